/*
 * Checks the sale order receipt that the example builds from the database rows of one order id:
 * header, items, totals, payments and footer, all printed to POS80. An unknown id still prints the
 * whole layout with its values left empty.
 */
using System;
using System.IO;
using Xunit;

namespace PosPrintTemplate.Tests
{
    public class SaleOrderTempTests : PosTest
    {
        [Fact]
        public void SaleOrderTemp_PrintsTheOrderFromTheDatabase()
        {
            Store("一店");
            Sql("DELETE FROM ORDER_HEADER WHERE ORDER_ID = 'T-O1'; DELETE FROM ORDER_ITEM WHERE ORDER_ID = 'T-O1'; DELETE FROM ORDER_PAYMENT WHERE ORDER_ID = 'T-O1';"
                + "INSERT INTO ORDER_HEADER (ORDER_ID, PRODUCT_STORE_ID, SALE_USER_NAME, SCALE_ID, PRODUCT_COUNY, CUSTOMER_SERVICE_TELEPHONE, REBATE_AMOUNT, AMOUNT, CHANGE_AMOUNT) VALUES ('T-O1', 'S001', '张三', 'POS01', 2, '400-1', 1, 50, 2.5);"
                + "INSERT INTO ORDER_ITEM VALUES ('T-O1', 2, 'P02', '卤鸡腿', 0.5, 1, 24), ('T-O1', 1, 'P01', '红烧肉', 1, 0, 25);"
                + "INSERT INTO ORDER_PAYMENT VALUES ('T-O1', 'CASH', 30, '现金'), ('T-O1', 'WECHAT', 20, '微信')");
            string text = Printed("POS80", () => { Example.Program.PrintSaleOrder("T-O1"); return true; });
            Assert.Contains("\n青禾食品一店\n收银员:\n张三\n秤号:\nPOS01\n", text);
            // Items print by line number, so P01 comes before P02 whatever the insert order. Each
            // shows its price, its quantity to three decimals and its second inserted value to two
            // decimals.
            Assert.Contains("\nP01-红烧肉 25.00 1.000 0.00\nP02-卤鸡腿 24.00 0.500 1.00\n", text);
            // A PRODUCT_COUNY of 2 prints as 2.00, and the REBATE_AMOUNT of 1 appears under 小记 as
            // 1.00.
            Assert.Contains("\n品    项:\n2.00\n小记:\n1.00\n实收金额:\n50.00\n找零:\n2.50\n", text);
            Assert.Contains("\n现金:30.00\n微信:20.00\n", text);
            Assert.Contains("\n流水编号:\nT-O1\n", text);
        }

        [Fact]
        public void SaleOrderTemp_OfAnUnknownOrder_PrintsTheEmptyLayout()
        {
            string text = Printed("POS80", () => { Example.Program.PrintSaleOrder("NO-SUCH-ORDER"); return true; });
            Assert.Contains("\n商品 价格 数量/重量 金额\n--------", text);
            Assert.Contains("\n流水编号:\n打印时间:\n客服电话:\n", text);
        }
    }
}
