/*
 * Checks the receipt and slip templates printed on POS80 by comparing their exact or partial text.
 * Receipts with a store title read S001's row, so those tests rewrite that row through Store
 * first. The last two tests run the example in a folder of its own with one pos.ini line changed,
 * so the shared pos.ini and run stay as they are.
 */
using PosCommons.UI;
using System.IO;
using Xunit;

namespace PosPrintTemplate.Tests
{
    public class ReceiptTests : PosTest
    {
        [Fact]
        public void SaleOrderPrint_PrintsTheStoreTitleBodyAndFooters()
        {
            Store("欢迎光临一店", "谢谢惠顾", "服务电话 400");
            // Body lines written with \r\n come out with \n. They sit between the store title and
            // the two footers.
            Assert.Equal("欢迎光临一店\n红烧肉 25.00\n合计 25.00\n谢谢惠顾\n服务电话 400\n", Printed("POS80", () => run.SaleOrderPrint("红烧肉 25.00\r\n合计 25.00")));
        }

        [Fact]
        public void SaleOrderPrint_WithNoStoreRowOrAnEmptyTitle_PrintsTheDefaultTitle()
        {
            Store(null);
            // A missing row and an empty title both fall back to the same default title. An empty
            // second footer adds no line, as the B receipt shows.
            Assert.StartsWith("欢迎光临青禾食品\nA\n", Printed("POS80", () => run.SaleOrderPrint("A")));
            Store("", "谢谢惠顾");
            Assert.Equal("欢迎光临青禾食品\nB\n谢谢惠顾\n", Printed("POS80", () => run.SaleOrderPrint("B")));
        }

        [Fact]
        public void NewSaleOrderPrint_PrintsThePickNumber_InEnglishUnlessTheLanguageIs1()
        {
            Store("一店");
            Sql("DELETE FROM SYSTEM_INFO_CSALE; INSERT INTO SYSTEM_INFO_CSALE VALUES ('S001', '1')");
            // With language 1 the caption stays in Chinese. Setting language 2 below gives the
            // English "Pick No.: " instead.
            Assert.Equal("一店\n取餐号：A07\n红烧肉\n", Printed("POS80", () => run.NewSaleOrderPrint("红烧肉", "A07")));
            Sql("UPDATE SYSTEM_INFO_CSALE SET LANGUAGE = '2'");
            Assert.Contains("Pick No.: A08\n", Printed("POS80", () => run.NewSaleOrderPrint("红烧肉", "A08")));
        }

        [Fact]
        public void ReturnOrderPrint_FillsAnEmptyFooterWithTheDefault()
        {
            Store("一店");
            // Store left both footers empty, yet this receipt prints a fixed note in their place.
            Assert.Equal("一店\n退 红烧肉\n散装鲜卤食品,购买后请冷藏保存,尽快食用!\n", Printed("POS80", () => run.ReturnOrderPrint("退 红烧肉")));
        }

        [Fact]
        public void StocktakingPrint_PrintsTheSlip()
        {
            Assert.Contains("盘点 P01 10\n", Printed("POS80", () => run.StocktakingPrint("盘点 P01 10")));
        }

        [Fact]
        public void DeliveryDsthTempPrint_PrintsTheSlip()
        {
            Assert.Contains("配送 P01 5\n", Printed("POS80", () => run.DeliveryDsthTempPrint("配送 P01 5")));
        }

        [Fact]
        public void DeliveryLossReportingPrint_PrintsTheSlip()
        {
            Assert.Contains("报损 P01 1\n", Printed("POS80", () => run.DeliveryLossReportingPrint("报损 P01 1")));
        }

        [Fact]
        public void CheckoutPrint_PrintsTheSlip()
        {
            // These slips print a fixed heading above the body and no store title.
            Assert.Equal("订货退货单\n退订 P01 2\n", Printed("POS80", () => run.CheckoutPrint("退订 P01 2")));
        }

        [Fact]
        public void ReceivePrint_PrintsTheSlip()
        {
            Assert.Equal("门店收货单\n收货 P01 20\n", Printed("POS80", () => run.ReceivePrint("收货 P01 20")));
        }

        [Fact]
        public void SalesVolumePrint_PrintsTheSlip()
        {
            Assert.Equal("销售统计\n合计 300.00\n", Printed("POS80", () => run.SalesVolumePrint("合计 300.00")));
        }

        [Fact]
        public void PaymentPrint_PrintsTheSlip()
        {
            Assert.Equal("支付单\n微信 20.00\n", Printed("POS80", () => run.PaymentPrint("微信 20.00")));
        }

        [Fact]
        public void RechargePrint_PrintsTheSlip()
        {
            Assert.Equal("充值单\n会员 M01 100.00\n", Printed("POS80", () => run.RechargePrint("会员 M01 100.00")));
        }

        [Fact]
        public void TestSaleOrderPrint_PrintsTheTestReceiptOnTheDefaultPrinter()
        {
            Externs.SetDefaultPrinter("DEFAULT");
            Assert.Contains("青禾POS打印测试\n测试\n亲爱的青禾POS用户", Printed("DEFAULT", () => run.testSaleOrderPrint("测试")));
        }

        [Fact]
        public void NoPrintSetting_PrintsNoReceiptButStillTheTestPrint()
        {
            string folder;
            // With posPrintName set to 不打印, the call still reports True but no printed folder is
            // created. The test print below still goes to default.txt.
            Assert.Equal("True", RunExample("posPrintName=POS80", "posPrintName=不打印", out folder, "SaleOrderPrint", "A"));
            Assert.False(Directory.Exists(Path.Combine(folder, "printed")));
            Assert.Equal("True", RunExample("posPrintName=POS80", "posPrintName=不打印", out folder, "testSaleOrderPrint", "A"));
            Assert.Contains("青禾POS打印测试", File.ReadAllText(Path.Combine(folder, "printed", "default.txt")));
        }

        [Fact]
        public void PaperSize1_PrintsThe58mmReceipt()
        {
            // With paper size 1, the 35 digits are split into a 29-character line and the 6 left
            // over, so this receipt wraps at 29 characters.
            string line = new string('8', 35), folder;
            Assert.Equal("True", RunExample("posPrintSize=2", "posPrintSize=1", out folder, "ReceivePrint", line));
            Assert.Equal("门店收货单\n" + line.Substring(0, 29) + "\n888888\n", File.ReadAllText(Path.Combine(folder, "printed", "POS80.txt")));
        }
    }
}
