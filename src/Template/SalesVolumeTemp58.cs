/*
 * Narrows the sales statistics receipt, built by the base constructor, to the 58 mm roll.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 销售统计，58 mm
    /// </summary>
    public class SalesVolumeTemp58 : SalesVolumeTemp
    {
        public SalesVolumeTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
