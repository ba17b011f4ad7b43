/*
 * Narrows the 78 mm test receipt to 58 mm after its texts are set.
 */
namespace PosPrintTemplate.Template
{
    /// <summary>
    /// 打印测试小票，58 mm
    /// </summary>
    public class TestSaleTemp58 : TestSaleTemp78
    {
        public TestSaleTemp58()
        {
            TemplateLayout.Narrow58(this);
        }
    }
}
