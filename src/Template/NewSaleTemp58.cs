/*
 * Builds a full NewSaleTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 新销售小票，58 mm
    /// </summary>
    public class NewSaleTemp58 : NewSaleTemp
    {
        public NewSaleTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
