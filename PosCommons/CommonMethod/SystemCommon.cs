namespace PosCommons.CommonMethod
{
    public class SystemCommon
    {
        /// <summary>
        /// The value of name in the [System] section of pos.ini, or "" when it is missing.
        /// </summary>
        public static string getStringSystemParam(string name)
        {
            return PosCommons.OperateIniFile.OperateIniFile.ReadIniData("System", name, "", @".\pos.ini");
        }
    }
}
