/*
 * Turns the test label 180 degrees; xr1 moves from (0, 46.48) to (145.83, 50.04).
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 外置标签打印机测试，整张转 180 度
    /// </summary>
    public class TestExternal2 : TestExternal
    {
        public TestExternal2()
        {
            TemplateLayout.Turn(this);
        }
    }
}
