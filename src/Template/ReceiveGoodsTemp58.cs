/*
 * The base ReceiveGoodsTemp constructor runs first; only then is the report passed to Narrow58.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 门店收货单，58 mm
    /// </summary>
    public class ReceiveGoodsTemp58 : ReceiveGoodsTemp
    {
        public ReceiveGoodsTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
