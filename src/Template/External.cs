/*
 * Builds a full External2 in its base constructor, then passes it to TemplateLayout.Turn.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 标签打印外箱，不旋转：External2 整张转回
    /// </summary>
    public class External : External2
    {
        public External()
        {
            TemplateLayout.Turn(this);
        }
    }
}
