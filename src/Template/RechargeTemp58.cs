/*
 * Builds a full RechargeTemp, then passes it to TemplateLayout.Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 充值单，58 mm
    /// </summary>
    public class RechargeTemp58 : RechargeTemp
    {
        public RechargeTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
