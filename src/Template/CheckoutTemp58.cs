/*
 * Builds a full CheckoutTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 订货退货单，58 mm
    /// </summary>
    public class CheckoutTemp58 : CheckoutTemp
    {
        public CheckoutTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
