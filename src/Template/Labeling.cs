/*
 * Builds a full Labeling2 in its base constructor, then passes it to TemplateLayout.Turn.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 标签打印，不旋转：Labeling2 整张转回
    /// </summary>
    public class Labeling : Labeling2
    {
        public Labeling()
        {
            TemplateLayout.Turn(this);
        }
    }
}
