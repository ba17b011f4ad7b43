/*
 * Checks the label and external-slip methods of the shared run by comparing the exact text each
 * one adds to printed/<printer>.txt. Each "Type" method prints the same lines as its plain twin,
 * but in reverse order. External prints go to the printer set as default, so those tests set
 * DEFAULT first. Labeling and takeout prints land in LABEL40, except when the label printer
 * setting is empty.
 */
using Xunit;

namespace PosPrintTemplate.Tests
{
    public class LabelTests : PosTest
    {
        [Fact]
        public void SaleOrderExternalPrint_PrintsTheLabelUnturned()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            // Each caption is followed by its value on the next line. The item line "[1/3] 鸡*2" is
            // built from the index, the total, the name and the count. The last line is the store
            // name with the taste in full-width parentheses.
            Assert.Equal("商品：\n[1/3] 鸡*2\n单号：\nA12\n价格：\n12.50\n时间：\n12-13\n青禾食品一店（辣）\n",
                Printed("DEFAULT", () => run.SaleOrderExternalPrint("1", "3", "鸡", "12-13", "2", "12.50", "A12", "辣")));
        }

        [Fact]
        public void SaleOrderExternalTypePrint_PrintsTheLabelTurned()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            // These are the same arguments as the unturned test, and the expected lines are
            // exactly that test's lines in reverse order.
            Assert.Equal("青禾食品一店（辣）\n12-13\n时间：\n12.50\n价格：\nA12\n单号：\n[1/3] 鸡*2\n商品：\n",
                Printed("DEFAULT", () => run.SaleOrderExternalTypePrint("1", "3", "鸡", "12-13", "2", "12.50", "A12", "辣")));
        }

        [Fact]
        public void TestSaleOrderExternalPrint_PrintsTheText()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            Assert.Equal("外置测试\n", Printed("DEFAULT", () => run.testSaleOrderExternalPrint("外置测试")));
        }

        [Fact]
        public void TestSaleOrderExternalTypePrint_PrintsTheText()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            Assert.Equal("外置测试\n", Printed("DEFAULT", () => run.testSaleOrderExternalTypePrint("外置测试")));
        }

        [Fact]
        public void SaleOrderLabelingPrint_PrintsOnTheLabelPrinterUnturned()
        {
            // "2" and "5" become "[2/5]" after the pick number A12. The count "2" becomes "(*2)",
            // the taste becomes "(辣)" and the seasoning becomes "加(葱)".
            Assert.Equal("取餐号\nA12 [2/5]\n鸡(*2)(辣)加(葱)\n12-13\n",
                Printed("LABEL40", () => run.SaleOrderLabelingPrint("2", "5", "鸡", "12-13", "2", "12.50", "A12", "辣", "葱")));
        }

        [Fact]
        public void SaleOrderLabelingTypePrint_PrintsTasteAndSeasoningOnlyWithATaste()
        {
            Assert.Equal("12-13\n鸡(*2)(辣)加(葱)\nA12 [2/5]\n取餐号\n",
                Printed("LABEL40", () => run.SaleOrderLabelingTypePrint("2", "5", "鸡", "12-13", "2", "12.50", "A12", "辣", "葱")));
            // With no seasoning the line ends after the taste. With an empty taste, as in the next
            // line, the seasoning is dropped too, so 加(葱) only appears together with a taste.
            Assert.Contains("\n鸡(*2)(辣)\n", Printed("LABEL40", () => run.SaleOrderLabelingTypePrint("2", "5", "鸡", "12-13", "2", "12.50", "A12", "辣", "")));
            Assert.Contains("\n鸡(*2)\n", Printed("LABEL40", () => run.SaleOrderLabelingTypePrint("2", "5", "鸡", "12-13", "2", "12.50", "A12", "", "葱")));
        }

        [Fact]
        public void AnEmptyLabelPrinterSetting_PrintsOnPrinter1()
        {
            // tbPrintName is shared static state, so it is saved here and restored in finally, and
            // later tests keep their usual label printer.
            string before = PosCommons.Model.UserModel.isPrintParameter.tbPrintName;
            PosCommons.Model.UserModel.isPrintParameter.tbPrintName = "";
            try
            {
                // A new Run is made because Run reads the label printer when it is created, and
                // the shared run was built before the setting was cleared. With the setting empty,
                // the label goes to printed/1.txt.
                Assert.Contains("取餐号", Printed("1", () => new Run().SaleOrderLabelingPrint("2", "5", "鸡", "12-13", "2", "12.50", "A12", "", "")));
            }
            finally
            {
                PosCommons.Model.UserModel.isPrintParameter.tbPrintName = before;
            }
        }

        [Fact]
        public void TakeOutTempPrint_PrintsTheTakeoutLabelUnturned()
        {
            // The lines are source and number, then item*count plus unit, then taste, then
            // [index/total]. The Type variant below prints these four lines in reverse.
            Assert.Equal("美团 #8\n鸡腿*2份\n微辣\n[1/3]\n", Printed("LABEL40", () => run.TakeOutTempPrint("美团", "8", "鸡腿", "2", "微辣", "份", "1", "3")));
        }

        [Fact]
        public void TakeOutTempTypePrint_PrintsTheTakeoutLabelTurned()
        {
            Assert.Equal("[1/3]\n微辣\n鸡腿*2份\n美团 #8\n", Printed("LABEL40", () => run.TakeOutTempTypePrint("美团", "8", "鸡腿", "2", "微辣", "份", "1", "3")));
        }
    }
}
