/*
 * Reads store and printer settings from pos.ini into static fields, then either prints one sale
 * order's receipt or calls a method of Run picked by name on the command line and writes its
 * return value to the console. Login runs before either path, so each field holds its ini value,
 * or "" for a missing key, before anything else is built.
 */
using DevExpress.XtraReports.UI;
using PosCommons.Model.UserModel;
using PosPrintTemplate;
using PosPrintTemplate.Template;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Ini = PosCommons.OperateIniFile.OperateIniFile;

namespace Example
{
    /// <summary>
    /// Does the POS's part: logs in from pos.ini, then calls the Run method named by the first
    /// argument with the others (key=value pairs for a Dictionary) and prints what it returns.
    /// "SaleOrderTemp ORDER_ID" prints that order's receipt to posPrintName.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// A relative path, resolved against the current working directory rather than the
        /// executable's folder.
        /// </summary>
        const string PosIni = @".\pos.ini";

        public static void Login()
        {
            UserLoginModel.STORE_NAME = Ini.ReadIniData("UserLoginModel", "STORE_NAME", "", PosIni);
            UserLoginModel.PRODUCT_STORE_ID = Ini.ReadIniData("UserLoginModel", "PRODUCT_STORE_ID", "", PosIni);
            isPrintParameter.tbPrintName = Ini.ReadIniData("isPrintParameter", "tbPrintName", "", PosIni);
            isPrintParameter.posPrintSize = Ini.ReadIniData("isPrintParameter", "posPrintSize", "", PosIni);
            isPrintParameter.takePrintSize = Ini.ReadIniData("isPrintParameter", "takePrintSize", "", PosIni);
        }

        public static void PrintSaleOrder(string orderId)
        {
            SaleOrderTemp report = new SaleOrderTemp(orderId);
            report.PrinterName = PosCommons.CommonMethod.SystemCommon.getStringSystemParam("posPrintName").Trim();
            report.CreateDocument();
            report.PrintingSystem.ShowMarginsWarning = false;
            new ReportPrintTool(report).Print();
        }

        static void Main(string[] args)
        {
            Login();
            if (args[0] == "SaleOrderTemp")
            {
                PrintSaleOrder(args[1]);
                return;
            }
            // args[0] must name a public method of Run; the remaining arguments are passed as
            // strings unless that method takes a single Dictionary.
            MethodInfo method = typeof(Run).GetMethod(args[0]);
            object[] values = args.Skip(1).ToArray();
            if (method.GetParameters().Select(p => p.ParameterType).SequenceEqual(new[] { typeof(Dictionary<string, Object>) }))
            {
                // Each argument splits at its first '=' only: "NOTE=a=b" gives key NOTE and value
                // "a=b"; an argument without '=' or a repeated key throws.
                values = new object[] { args.Skip(1).Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(pair => pair[0], pair => (Object)pair[1]) };
            }
            Console.WriteLine(method.Invoke(method.IsStatic ? null : new Run(), values));
        }
    }
}
