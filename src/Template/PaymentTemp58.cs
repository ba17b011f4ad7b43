/*
 * Builds a full PaymentTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 支付单，58 mm
    /// </summary>
    public class PaymentTemp58 : PaymentTemp
    {
        public PaymentTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
