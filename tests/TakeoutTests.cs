/*
 * Checks takeout slips built from a dictionary, with each entry printed as "key：value" in
 * insertion order under a heading. The deliver and buyer slips go to TAKEOUT80, while the store
 * slip goes to the current default printer.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace PosPrintTemplate.Tests
{
    public class TakeoutTests : PosTest
    {
        /// <summary>
        /// The decimal 35.5m prints as 35.5, with no padding to two places.
        /// </summary>
        readonly Dictionary<string, Object> order = new Dictionary<string, Object> { { "订单号", "T1001" }, { "地址", "上海路1号" }, { "金额", 35.5m } };

        [Fact]
        public void TakeOutOrderDeliverPrint_PrintsOnTheTakeoutPrinter_AndMakesItTheDefault()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            Assert.Equal("外卖配送单\n订单号：T1001\n地址：上海路1号\n金额：35.5\n", Printed("TAKEOUT80", () => run.TakeOutOrderDeliverPrint(order)));
            // The store slip lands in TAKEOUT80 even though DEFAULT was set before, which shows
            // the deliver print left TAKEOUT80 as the default.
            Assert.StartsWith("外卖门店配送单\n订单号：T1001\n", Printed("TAKEOUT80", () => run.TakeOutOrderStorePrint(order)));
        }

        [Fact]
        public void TakeOutOrderBuyerPrint_PrintsOnTheTakeoutPrinter_AndMakesItTheDefault()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("DEFAULT");
            Assert.Equal("外卖配送单-买家\n订单号：T1001\n地址：上海路1号\n金额：35.5\n", Printed("TAKEOUT80", () => run.TakeOutOrderBuyerPrint(order)));
            Assert.StartsWith("外卖门店配送单\n", Printed("TAKEOUT80", () => run.TakeOutOrderStorePrint(order)));
        }

        [Fact]
        public void TakeOutOrderStorePrint_PrintsOnTheDefaultPrinter()
        {
            PosCommons.UI.Externs.SetDefaultPrinter("STORE");
            Assert.Equal("外卖门店配送单\n订单号：T1001\n地址：上海路1号\n金额：35.5\n", Printed("STORE", () => run.TakeOutOrderStorePrint(order)));
        }

        [Fact]
        public void AnEmptyOrder_ReturnsFalseAndPrintsNothing()
        {
            // An empty dictionary makes the print return false, and no file is written.
            Assert.Equal("", Printed("TAKEOUT80", () => run.TakeOutOrderDeliverPrint(new Dictionary<string, Object>()), false));
        }
    }
}
