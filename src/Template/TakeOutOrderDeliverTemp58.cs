/*
 * Narrows the take-out delivery slip to 58 mm after the base constructor has written its
 * dictionary lines.
 */
namespace PosPrintTemplate.Template
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 外卖配送单，58 mm
    /// </summary>
    public class TakeOutOrderDeliverTemp58 : TakeOutOrderDeliverTemp
    {
        public TakeOutOrderDeliverTemp58(Dictionary<string, Object> print) : base(print)
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
