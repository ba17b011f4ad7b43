/*
 * Narrows the buyer delivery slip to 58 mm once the base constructor has filled in the
 * dictionary's lines.
 */
namespace PosPrintTemplate.Template
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 外卖配送单-买家，58 mm
    /// </summary>
    public class TakeOutOrderBuyerTemp58 : TakeOutOrderBuyerTemp
    {
        public TakeOutOrderBuyerTemp58(Dictionary<string, Object> print) : base(print)
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
