// Stand-in for the POS's Windows spooler call (winspool SetDefaultPrinter): there is no spooler
// here, so the default printer is the PRINTER environment variable of this process, which the
// XtraReports stand-in prints to when a report has no PrinterName.
using System;

namespace PosCommons.UI
{
    public class Externs
    {
        public static bool SetDefaultPrinter(string Name)
        {
            Environment.SetEnvironmentVariable("PRINTER", Name);
            return true;
        }
    }
}
