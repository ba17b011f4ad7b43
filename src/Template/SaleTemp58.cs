/*
 * Builds a full SaleTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 销售小票，58 mm
    /// </summary>
    public class SaleTemp58 : SaleTemp
    {
        public SaleTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
