/*
 * Narrows the stocktaking receipt to 58 mm after the base constructor has set its texts.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 盘点、配送、报损单，58 mm
    /// </summary>
    public class StocktakingTemp58 : StocktakingTemp
    {
        public StocktakingTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
