using System;
using System.IO;

namespace PosCommons.OperateIniFile
{
    public class OperateIniFile
    {
        /// <summary>
        /// Reads Key in [Section] of the INI file; a missing file, section or key gives NoText.
        /// Section and key names ignore case, and the value is trimmed.
        /// </summary>
        public static string ReadIniData(string Section, string Key, string NoText, string iniFilePath)
        {
            if (!File.Exists(iniFilePath))
            {
                return NoText;
            }
            string section = null;
            foreach (string raw in File.ReadAllLines(iniFilePath))
            {
                string line = raw.Trim();
                int equals = line.IndexOf('=');
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2).Trim();
                }
                else if (equals > 0 && string.Equals(section, Section, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(line.Substring(0, equals).Trim(), Key, StringComparison.OrdinalIgnoreCase))
                {
                    return line.Substring(equals + 1).Trim();
                }
            }
            return NoText;
        }
    }
}
