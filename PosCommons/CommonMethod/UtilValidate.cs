using System;

namespace PosCommons.CommonMethod
{
    public class UtilValidate
    {
        /// <summary>
        /// False for null, DBNull and blank text.
        /// </summary>
        public static bool isNotEmpty(object obj)
        {
            return obj != null && !(obj is DBNull) && obj.ToString().Trim() != "";
        }
    }
}
