/*
 * Turns the finished take-out label 180 degrees; xr1 moves from (149.82, 19.42) to (0, 166.79).
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 外卖标签，整张转 180 度
    /// </summary>
    public class TakeoutTemp2 : TakeoutTemp
    {
        public TakeoutTemp2()
        {
            TemplateLayout.Turn(this);
        }
    }
}
