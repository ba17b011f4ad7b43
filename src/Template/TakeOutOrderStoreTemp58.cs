/*
 * Narrows the store delivery slip to 58 mm after the base constructor has written its dictionary
 * lines.
 */
namespace PosPrintTemplate.Template
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 外卖门店配送单，58 mm
    /// </summary>
    public class TakeOutOrderStoreTemp58 : TakeOutOrderStoreTemp
    {
        public TakeOutOrderStoreTemp58(Dictionary<string, Object> print) : base(print)
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
