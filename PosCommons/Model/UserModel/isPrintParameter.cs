namespace PosCommons.Model.UserModel
{
    /// <summary>
    /// Printer settings, filled by the POS at login: the label printer and the receipt and takeout
    /// paper sizes ("1" 58 mm, "2" 78 mm).
    /// </summary>
    public class isPrintParameter
    {
        public static string tbPrintName;
        public static string posPrintSize;
        public static string takePrintSize;
    }
}
