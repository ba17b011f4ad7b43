/*
 * Builds a full ReturnTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 退货小票，58 mm
    /// </summary>
    public class ReturnTemp58 : ReturnTemp
    {
        public ReturnTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
