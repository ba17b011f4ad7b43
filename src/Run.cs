/*
 * Sends each point-of-sale printout through a DevExpress report template. Each print method copies
 * its input into public static fields of Run (the take-out order slips instead pass a dictionary
 * to the template's constructor), builds one template, renders it with CreateDocument and sends it
 * to a printer through ReportPrintTool. Receipts use the printer named in pos.ini and choose a 58
 * mm or a wider template by a paper-size setting. Take-out slips use their own printer and size
 * settings, and labels use the label printer from the user's print parameters. Because the fields
 * are static, each call replaces the values the previous call left, so they must be set before the
 * template is created; most receipt and take-out methods treat a printer named 不打印 as switched off
 * and return true, and each print method logs its own exceptions and returns false.
 */
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using PosCommons;
using PosPrintTemplate.BLL;
using PosPrintTemplate.Template;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace PosPrintTemplate
{
    /// <summary>
    /// Instances carry only the logger and the label printer name; every other field is static, so
    /// all Run objects and all templates share one set of values.
    /// </summary>
    public class Run 
    {
        /// <summary>
        /// 打印需要的值
        /// </summary>
        public static string print;
        /// <summary>
        /// Set by ReturnOrderPrint, which keeps return text apart from the sale text in print.
        /// </summary>
        public static string printForReturn;
        public static string printForStocktaking;
        public static string printForDelivery;
        /// <summary>
        /// Written by StocktakingPrint, DeliveryDsthTempPrint and DeliveryLossReportingPrint, which
        /// all then build the same Stocktaking templates, so whichever of them ran last decides its
        /// content.
        /// </summary>
        public static string printForLoss;
        /// <summary>
        /// Set by CheckoutPrint just before its template is built.
        /// </summary>
        public static string printForCheckout;
        /// <summary>
        /// Set by SalesVolumePrint just before its template is built.
        /// </summary>
        public static string printForSalesVolume;
        //外卖打印
        public static string printForTakeOut;
        /// <summary>
        /// printForPayment, printForRecharge and printForReceive are set by PaymentPrint,
        /// RechargePrint and ReceivePrint in turn, each just before its own template is created.
        /// </summary>
        public static string printForPayment;
        public static string printForRecharge;
        public static string printForReceive;

        //外置标签打印机
        public static string orderStr;
        /// <summary>
        /// These sale-label values are overwritten together by the two external methods and the two
        /// label methods, always before their templates are built.
        /// </summary>
        public static string tasteStr;
        /// <summary>
        /// Only the two label methods set seasoningStr, so an external print that follows a label
        /// print leaves the label's seasoningStr in place.
        /// </summary>
        public static string seasoningStr;
        public static string strNum;
        public static string strNumAll;
        public static string productNameStr;
        public static string dateStr;
        public static string saleNumStr;
        public static string unitPriceStr;
        /// <summary>
        /// Set only by the two external test methods; the other external fields are left as they
        /// were.
        /// </summary>
        public static string strObject;
        //外卖平台itemNum
        public static string platForm;
        //外卖平台orderIndex
        public static string orderIndex;
        /// <summary>
        /// skuName, quantity, foodProperty, unit, platForm and orderIndex are written only by
        /// TakeOutTempPrint and TakeOutTempTypePrint.
        /// </summary>
        public static string skuName;
        public static string quantity;
        //食物属性
        public static string foodProperty;
        public static string unit;
        /// <summary>
        /// The take-out label methods assign ItemNum and ItemNumStr without the Run. prefix; their
        /// parameters itemNum and itemNumStr differ in case, so they do not hide these fields.
        /// </summary>
        public static string ItemNum;
        public static string ItemNumStr;

        /// <summary>
        /// 拣货号
        /// </summary>
        public static string pickNum;
        /// <summary>
        /// Filled by getPosLanguage with the store's LANGUAGE value or "1"; in this class only
        /// NewSaleOrderPrint refreshes it, so other prints see whatever value was last loaded.
        /// </summary>
        public static string language;

        /// <summary>
        /// Builds an indented multi-line block under a heading. The trimmed text is split on both
        /// the full-width '，' and the ASCII ',', and each piece is appended with two leading spaces
        /// and a CRLF. For example, str " a,b，c " with appendStr "X:" gives "X:  a\r\n  b\r\n
        /// c\r\n". Only the whole string is trimmed, so spaces around a piece stay. An empty str
        /// still yields one line of two spaces, and a null str throws on Trim.
        /// </summary>
        private string appendStr(string str, string appendStr)
        {
            StringBuilder stamp = new StringBuilder(appendStr);
            char[] c = new[] { '，', ',' };
            // Split keeps empty entries, so "a,,b" produces an indented blank line between a and
            // b.
            string[] dr = str.Trim().Split(c);
            foreach (var d in dr)
            {
                stamp.Append("  " + d + "\r\n");
            }
            return stamp.ToString();
        }

        /// <summary>
        /// Named after this class; each print method writes its caught exception here as the
        /// message plus the inner exception, without the stack trace.
        /// </summary>
        NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// 标签打印机名称
        /// tbPrintName is an instance field, so each new Run reads the label printer setting again.
        /// A missing setting falls back to the name "1".
        /// </summary>
        string tbPrintName = string.IsNullOrEmpty(PosCommons.Model.UserModel.isPrintParameter.tbPrintName) ? "1" : PosCommons.Model.UserModel.isPrintParameter.tbPrintName;

        /// <summary>
        /// 驱动的名称
        /// </summary>
        static string posPrintName = PosCommons.OperateIniFile.OperateIniFile.ReadIniData("System", "posPrintName", "", @".\pos.ini");
        /// <summary>
        /// 外卖驱动打印机
        /// </summary>
        static string takePrintName = PosCommons.OperateIniFile.OperateIniFile.ReadIniData("System", "takePrintName", "", @".\pos.ini");

        //所有单据打印的底部信息
        public static string printAdMessage = "";

        /// <summary>
        /// Filled only through the ref argument of getPrintMessage; unlike printAdMessage it is not
        /// reset when that lookup reports failure.
        /// </summary>
        public static string printAdMessage1 = "";

        //所有单据打印的Title
        public static string printTitle = "欢迎光临青禾食品";

        /// <summary>
        /// Both sale-order methods clear it to empty before building their templates.
        /// </summary>
        public static string printPrompt = "";
        /// <summary>
        /// 纸质小票纸张格式：58/78毫米
        /// </summary>
        static string printPaperSize = string.IsNullOrEmpty(PosCommons.Model.UserModel.isPrintParameter.posPrintSize) ? "2" : PosCommons.Model.UserModel.isPrintParameter.posPrintSize;
        /// <summary>
        /// 外卖纸张格式：58/78毫米
        /// </summary>
        static string takePrintPaperSize = string.IsNullOrEmpty(PosCommons.Model.UserModel.isPrintParameter.takePrintSize) ? "2" : PosCommons.Model.UserModel.isPrintParameter.takePrintSize;


        /// <summary>
        /// 销售单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool SaleOrderPrint(string print)
        {
            // Failures in the database lookup, in template construction and in printing all land
            // in the catch below, so the caller sees false instead of an exception.
            try
            {
                // posPrintName is read from pos.ini once, when the class is first used. The value
                // 不打印 turns receipts off: the method reports success without touching the printer
                // or the shared fields.
                if(posPrintName== "不打印")
                {
                    return true;
                }
                // Stored in the static field before the template is created and rendered, so the
                // value is already in place when CreateDocument runs.
                Run.print = print;

                //打印的电话和标题
                string productStoreId = PosCommons.CommonMethod.SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
                // getPrintMessage writes the store's ad lines and title straight into the static
                // fields through ref. A flag of "F" marks failure, and the receipt then falls back
                // to the default title and no ad message.
                PosCommons.Model.ReturnBaseModel rbm = DbBLL.getPrintMessage(productStoreId, ref printAdMessage, ref printTitle, ref printAdMessage1);
                if (rbm.flag == "F")
                {
                    printAdMessage = "";
                    printTitle = "欢迎光临青禾食品";
                }
                // Also covers a successful lookup that returned a blank title: "  " trims to empty
                // and is replaced by the default.
                if (string.IsNullOrEmpty(printTitle.Trim()))
                {
                    printTitle = "欢迎光临青禾食品";
                }

                printPrompt = "";

                // printPaperSize is read once from the user's print parameters and defaults to
                // "2". "1" selects the 58 mm template and "2" the wider one; any other value
                // prints nothing, yet the method still returns true.
                if (printPaperSize.Equals("1"))
                {
                    SaleTemp58 xt = new SaleTemp58();
                    ReportPrintTool tool = new ReportPrintTool(xt);
                    xt.PrinterName = posPrintName.Trim();

                    // CreateDocument renders the pages first. The margins warning is switched off
                    // after rendering but before Print, so printing goes ahead without the prompt
                    // about content outside the printable area.
                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    // Print sends the rendered document to the printer without showing a print
                    // dialog.
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    SaleTemp xt = new SaleTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                // The false return is the caller's only sign of failure; the details exist only in
                // the log.
                logger.Error("PosPrintTemplate SaleOrderPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            // Also reached when no template matched the paper size, so true does not prove that
            // anything was printed.
            return true;
        }

        /// <summary>
        /// 新销售单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool NewSaleOrderPrint(string print, string pickNum)
        {
            try
            {
                if (posPrintName == "不打印")
                {
                    return true;
                }
                // Follows the same flow as SaleOrderPrint, but also stores the pick number and
                // refreshes the store language before any template is built.
                Run.print = print;
                Run.pickNum = pickNum;

                // Queries the database on every call; its exceptions are caught below just like a
                // printing failure.
                getPosLanguage();
                //打印的电话和标题
                string productStoreId = PosCommons.CommonMethod.SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
                // Uses the same title and ad-message fallback as SaleOrderPrint.
                PosCommons.Model.ReturnBaseModel rbm = DbBLL.getPrintMessage(productStoreId, ref printAdMessage, ref printTitle, ref printAdMessage1);
                if (rbm.flag == "F")
                {
                    printAdMessage = "";
                    printTitle = "欢迎光临青禾食品";
                }
                if (string.IsNullOrEmpty(printTitle.Trim()))
                {
                    printTitle = "欢迎光临青禾食品";
                }

                printPrompt = "";

                // Chooses between the NewSale templates by the same "1"/"2" rule, with the same
                // silent true for any other size.
                if (printPaperSize.Equals("1"))
                {
                    NewSaleTemp58 xt = new NewSaleTemp58();
                    ReportPrintTool tool = new ReportPrintTool(xt);
                    xt.PrinterName = posPrintName.Trim();

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    NewSaleTemp xt = new NewSaleTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate NewSaleOrderPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 获取主机语种
        /// </summary>
        public static void getPosLanguage()
        {
            // Creates a new DataBase helper on each call and caches nothing, so each new-sale
            // receipt queries SYSTEM_INFO_CSALE again.
            PosCommons.Database.DataBase dbrun = new PosCommons.Database.DataBase();

            // The store id is concatenated with "" first, so a null id becomes an empty string.
            // Each single quote is doubled, so an id such as A'B is sent as 'A''B' inside the
            // literal.
            String strSQL = "SELECT * from SYSTEM_INFO_CSALE where PRODUCT_STORE_ID= '" + ("" + PosCommons.Model.UserModel.UserLoginModel.PRODUCT_STORE_ID).Replace("'", "''") + "' ";

            List<Dictionary<string, Object>> systemInfo = dbrun.getDictionaryList(strSQL);
            // Only the first row is used when several match. With no rows, or an empty LANGUAGE in
            // the first row, language falls back to "1".
            if (systemInfo.Count > 0)
            {
                language = PosCommons.CommonMethod.UtilValidate.isNotEmpty(systemInfo[0]["LANGUAGE"]) ? systemInfo[0]["LANGUAGE"].ToString() : "1";
            }
            else
            {
                language = "1";
            }
        }


        /// <summary>
        /// 退货单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool ReturnOrderPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Return text has its own field, so printing a return leaves Run.print from the
                // last sale unchanged.
                printForReturn = print;

                //打印的电话和标题
                string productStoreId = PosCommons.CommonMethod.SystemCommon.getStringSystemParam("PRODUCT_STORE_ID");
                PosCommons.Model.ReturnBaseModel rbm = DbBLL.getPrintMessage(productStoreId, ref printAdMessage, ref printTitle, ref printAdMessage1);
                if (rbm.flag == "F")
                {
                    printAdMessage = "";
                    printTitle = "欢迎光临青禾食品";
                }
                if (string.IsNullOrEmpty(printTitle.Trim()))
                {
                    printTitle = "欢迎光临青禾食品";
                }
                // Unlike the sale methods, a blank ad message is replaced with a fixed storage
                // notice. This also catches the "F" case above, since that case sets the message
                // to empty.
                if (string.IsNullOrEmpty(printAdMessage.Trim()))
                {
                    printAdMessage = "散装鲜卤食品,购买后请冷藏保存,尽快食用!";

                }


                // Chooses the template by the same paper-size rule as the sale receipts.
                if (printPaperSize.Equals("1"))
                {
                    ReturnTemp58 xt = new ReturnTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    ReturnTemp xt = new ReturnTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate ReturnOrderPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 盘点单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool StocktakingPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Writes to printForLoss, the field the delivery and loss-report methods also use;
                // all three then print through the Stocktaking templates.
                printForLoss = print;
                // No title or ad lookup happens here, so printTitle and printAdMessage hold
                // whatever the last sale, return or test print left in them, or their initial
                // values.
                if (printPaperSize.Equals("1"))
                {
                    StocktakingTemp58 xt = new StocktakingTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    StocktakingTemp xt = new StocktakingTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate StocktakingPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 配送单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool DeliveryDsthTempPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Matches StocktakingPrint except for the log text: the delivery slip goes through
                // printForLoss and the Stocktaking templates.
                printForLoss = print;
                if (printPaperSize.Equals("1"))
                {
                    StocktakingTemp58 xt = new StocktakingTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    StocktakingTemp xt = new StocktakingTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate DeliveryDsthTempPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 报损单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool DeliveryLossReportingPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Also matches StocktakingPrint except for the log text, using the same field and
                // templates.
                printForLoss = print;
                if (printPaperSize.Equals("1"))
                {
                    StocktakingTemp58 xt = new StocktakingTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    StocktakingTemp xt = new StocktakingTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate DeliveryLossReportingPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }


        /// <summary>
        /// 订货退货单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool CheckoutPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Uses the Checkout templates with the receipt printer and paper size, and no
                // title lookup.
                printForCheckout = print;
                if (printPaperSize.Equals("1"))
                {
                    CheckoutTemp58 xt = new CheckoutTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    CheckoutTemp xt = new CheckoutTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate CheckoutPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 收货单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool ReceivePrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Uses the ReceiveGoods templates; the text lives in printForReceive.
                printForReceive = print;
                if (printPaperSize.Equals("1"))
                {
                    ReceiveGoodsTemp58 xt = new ReceiveGoodsTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    ReceiveGoodsTemp xt = new ReceiveGoodsTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate ReceivePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 销售统计打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool SalesVolumePrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Uses the SalesVolume templates with the same paper-size rule as the other
                // receipts.
                printForSalesVolume = print;
                if (printPaperSize.Equals("1"))
                {
                    SalesVolumeTemp58 xt = new SalesVolumeTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    SalesVolumeTemp xt = new SalesVolumeTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate SalesVolumePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 支付单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool PaymentPrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Uses the Payment templates; as with the other receipts, any size other than "1"
                // or "2" prints nothing and returns true.
                printForPayment = print;
                if (printPaperSize.Equals("1"))
                {
                    PaymentTemp58 xt = new PaymentTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    PaymentTemp xt = new PaymentTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate PaymentPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 充值单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool RechargePrint(string print)
        {
            try
            {
                if (posPrintName== "不打印")
                {
                    return true;
                }
                // Uses the Recharge templates with the receipt printer.
                printForRecharge = print;
                if (printPaperSize.Equals("1"))
                {
                    RechargeTemp58 xt = new RechargeTemp58();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    RechargeTemp xt = new RechargeTemp();
                    xt.PrinterName = posPrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate RechargePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外卖配送单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool TakeOutOrderDeliverPrint(Dictionary<string, Object> print)
        {
            try
            {
                //设置外卖默认打印机
                if (takePrintName== "不打印")
                {
                    return true;
                }
                // takePrintName is read from pos.ini just as posPrintName is. When it is non-empty
                // it is passed to SetDefaultPrinter and then assigned to the report. When it is
                // empty, that call is skipped and PrinterName is set to an empty string.
                if (takePrintName != "")
                {
                    PosCommons.UI.Externs.SetDefaultPrinter(takePrintName);
                }
                // Logs the take-out printer name at debug level on each call that gets past the
                // 不打印 check.
                logger.Debug("外卖外置打印机驱动名称：" + takePrintName);

                // This check comes after the 不打印 test, so a switched-off take-out printer reports
                // true even for an empty order; otherwise a null or empty order returns false.
                if (print == null || print.Count == 0)
                {
                    return false;
                }

                // takePrintPaperSize is a separate setting from the receipt size and also defaults
                // to "2".
                if (takePrintPaperSize.Equals("1"))
                {
                    // The order dictionary is handed to the template's constructor rather than
                    // stored in a Run field.
                    TakeOutOrderDeliverTemp58 xt = new TakeOutOrderDeliverTemp58(print);
                    xt.PrinterName = takePrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (takePrintPaperSize.Equals("2"))
                {

                    TakeOutOrderDeliverTemp xt = new TakeOutOrderDeliverTemp(print);
                    xt.PrinterName = takePrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate TakeOutOrderDeliverPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外卖配送单打印-买家
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool TakeOutOrderBuyerPrint(Dictionary<string, Object> print)
        {
            try
            {
                //设置外卖默认打印机
                if (takePrintName== "不打印")
                {
                    return true;
                }
                // Same printer handling as TakeOutOrderDeliverPrint, but without the debug log
                // line.
                if (takePrintName != "")
                {
                    PosCommons.UI.Externs.SetDefaultPrinter(takePrintName);
                }

                // An empty or null order returns false here too, after the 不打印 test.
                if (print == null || print.Count == 0)
                {
                    return false;
                }

                // Chooses the buyer templates by takePrintPaperSize.
                if (takePrintPaperSize.Equals("1"))
                {
                    TakeOutOrderBuyerTemp58 xt = new TakeOutOrderBuyerTemp58(print);
                    xt.PrinterName = takePrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (takePrintPaperSize.Equals("2"))
                {
                    TakeOutOrderBuyerTemp xt = new TakeOutOrderBuyerTemp(print);
                    xt.PrinterName = takePrintName.Trim();
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate TakeOutOrderBuyerPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外卖门店配送单打印
        /// </summary>
        /// <param name="print"></param>
        /// <returns></returns>
        public bool TakeOutOrderStorePrint(Dictionary<string, Object> print)
        {
            try
            {
                // This method has no 不打印 check and assigns no PrinterName. It picks its template
                // by the receipt size printPaperSize, not by takePrintPaperSize.
                if (print == null || print.Count == 0)
                {
                    return false;
                }

                if (printPaperSize.Equals("1"))
                {

                    TakeOutOrderStoreTemp58 xt = new TakeOutOrderStoreTemp58(print);
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {

                    TakeOutOrderStoreTemp xt = new TakeOutOrderStoreTemp(print);
                    ReportPrintTool tool = new ReportPrintTool(xt);

                    xt.CreateDocument();
                    xt.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate TakeOutOrderStorePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外置打印SaleOrderExternalPrint
        /// </summary>
        public bool SaleOrderExternalPrint(string strNum, string strNumAll, string productNameStr, string dateStr, string saleNumStr, string unitPriceStr, string orderStr, string tasteStr)
        {
            try
            {

                // All eight values go into the shared fields before External is built;
                // seasoningStr is not among them.
                Run.strNum = strNum;
                Run.strNumAll = strNumAll;
                Run.productNameStr = productNameStr;
                Run.dateStr = dateStr;
                Run.saleNumStr = saleNumStr;
                Run.unitPriceStr = unitPriceStr;
                Run.orderStr = orderStr;
                Run.tasteStr = tasteStr;


                // No PrinterName is assigned here, unlike the receipt methods, and there is no 不打印
                // check.
                External xs = new External();
                ReportPrintTool tool = new ReportPrintTool(xs);

                xs.CreateDocument();
                xs.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate SaleOrderExternalPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外置单打印SaleOrderExternalPrint
        /// </summary>
        public bool SaleOrderExternalTypePrint(string strNum, string strNumAll, string productNameStr, string dateStr, string saleNumStr, string unitPriceStr, string orderStr, string tasteStr)
        {
            try
            {

                // Writes the same fields as SaleOrderExternalPrint; only the template differs
                // (External2).
                Run.strNum = strNum;
                Run.strNumAll = strNumAll;
                Run.productNameStr = productNameStr;
                Run.dateStr = dateStr;
                Run.saleNumStr = saleNumStr;
                Run.unitPriceStr = unitPriceStr;
                Run.orderStr = orderStr;
                Run.tasteStr = tasteStr;


                External2 xs = new External2();
                ReportPrintTool tool = new ReportPrintTool(xs);

                xs.CreateDocument();
                xs.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate SaleOrderExternalTypePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        //外置测试打印机打印
        public bool testSaleOrderExternalPrint(string strObject)
        {
            try
            {
                // Only strObject is set before TestExternal is built.
                Run.strObject = strObject;
                TestExternal te = new TestExternal();
                ReportPrintTool tool = new ReportPrintTool(te);

                te.CreateDocument();
                te.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate testSaleOrderExternalPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }
        //外置测试打印机打印
        public bool testSaleOrderExternalTypePrint(string strObject)
        {
            try
            {
                // Same as testSaleOrderExternalPrint, but with the TestExternal2 template.
                Run.strObject = strObject;
                TestExternal2 te = new TestExternal2();
                ReportPrintTool tool = new ReportPrintTool(te);

                te.CreateDocument();
                te.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate testSaleOrderExternalTypePrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        //测试打印
        public bool testSaleOrderPrint(string print)
        {
            try
            {
                // The test receipt has no 不打印 check and assigns no PrinterName, so it runs even
                // when receipt printing is switched off.
                Run.print = print;

                //标题
                printTitle = "青禾POS打印测试";
                // The test title and message are written into the shared static fields and remain
                // there. The next sale or return print reloads them from the database, but
                // receipts that skip that lookup, such as stocktaking, will carry the test text.
                printAdMessage = "亲爱的青禾POS用户，当你看到此小票时，证明你POS打印功能正常；";
                // Chooses between the 58 mm and 78 mm test templates by the receipt paper size.
                if (printPaperSize.Equals("1"))
                {
                    TestSaleTemp58 test = new TestSaleTemp58();
                    ReportPrintTool tool = new ReportPrintTool(test);

                    test.CreateDocument();
                    test.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
                else if (printPaperSize.Equals("2"))
                {
                    TestSaleTemp78 test = new TestSaleTemp78();
                    ReportPrintTool tool = new ReportPrintTool(test);

                    test.CreateDocument();
                    test.PrintingSystem.ShowMarginsWarning = false;
                    tool.Print();
                }
            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate testSaleOrderPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 标签打印机打印SaleOrderExternalPrint
        /// </summary>
        public bool SaleOrderLabelingPrint(string strNum, string strNumAll, string productNameStr, string dateStr, string saleNumStr, string unitPriceStr, string orderStr, string tasteStr, string seasoningStr)
        {
            try
            {

                // Sets the same eight fields as the external prints, plus seasoningStr.
                Run.strNum = strNum;
                Run.strNumAll = strNumAll;
                Run.productNameStr = productNameStr;
                Run.dateStr = dateStr;
                Run.saleNumStr = saleNumStr;
                Run.unitPriceStr = unitPriceStr;
                Run.orderStr = orderStr;
                Run.tasteStr = tasteStr;
                Run.seasoningStr = seasoningStr;

                Labeling la = new Labeling();
                // Labels have no 不打印 switch; they always go to tbPrintName, which is taken from
                // the user's print parameters rather than pos.ini.
                la.PrinterName = tbPrintName.Trim();
                ReportPrintTool tool = new ReportPrintTool(la);

                la.CreateDocument();
                la.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate SaleOrderLabelingPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 标签打印机打印SaleOrderExternalPrint
        /// </summary>
        public bool SaleOrderLabelingTypePrint(string strNum, string strNumAll, string productNameStr, string dateStr, string saleNumStr, string unitPriceStr, string orderStr, string tasteStr, string seasoningStr)
        {
            try
            {

                Run.strNum = strNum;
                Run.strNumAll = strNumAll;
                Run.productNameStr = productNameStr;
                Run.dateStr = dateStr;
                Run.saleNumStr = saleNumStr;
                Run.unitPriceStr = unitPriceStr;
                Run.orderStr = orderStr;
                Run.tasteStr = tasteStr;
                Run.seasoningStr = seasoningStr;

                // Same as SaleOrderLabelingPrint except for the Labeling2 template.
                Labeling2 la = new Labeling2();
                la.PrinterName = tbPrintName.Trim();
                ReportPrintTool tool = new ReportPrintTool(la);

                la.CreateDocument();
                la.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate SaleOrderLabelingPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }


        /// <summary>
        /// 外卖标签打印机打印SaleOrderExternalPrint
        /// </summary>
        public bool TakeOutTempPrint(string platForm, string orderIndex, string skuName, string quantity, string foodProperty, string unit, string itemNum, string itemNumStr)
        {
            try
            {

                // Only the take-out label fields are written; sale label fields such as
                // productNameStr keep their earlier values.
                Run.orderIndex = orderIndex;
                Run.skuName = skuName;
                Run.quantity = quantity;
                Run.foodProperty = foodProperty;
                Run.platForm = platForm;
                Run.unit = unit;
                ItemNum = itemNum;
                ItemNumStr = itemNumStr;

                TakeoutTemp ta = new TakeoutTemp();
                // Goes to the same label printer as the sale labels.
                ta.PrinterName = tbPrintName.Trim();
                ReportPrintTool tool = new ReportPrintTool(ta);

                ta.CreateDocument();
                ta.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate TakeOutTempPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 外卖标签打印机打印SaleOrderExternalPrint
        /// </summary>
        public bool TakeOutTempTypePrint(string platForm, string orderIndex, string skuName, string quantity, string foodProperty, string unit, string itemNum, string itemNumStr)
        {
            try
            {

                Run.orderIndex = orderIndex;
                Run.skuName = skuName;
                Run.quantity = quantity;
                Run.foodProperty = foodProperty;
                Run.platForm = platForm;
                Run.unit = unit;
                ItemNum = itemNum;
                ItemNumStr = itemNumStr;

                // Differs from TakeOutTempPrint only in the TakeoutTemp2 template.
                TakeoutTemp2 ta = new TakeoutTemp2();
                ta.PrinterName = tbPrintName.Trim();
                ReportPrintTool tool = new ReportPrintTool(ta);

                ta.CreateDocument();
                ta.PrintingSystem.ShowMarginsWarning = false;
                tool.Print();

            }
            catch (Exception err)
            {
                logger.Error("PosPrintTemplate TakeOutTempPrint:" + err.Message + "获取导致当前异常的示例：" + err.InnerException);
                return false;
            }
            return true;
        }
    }
}
