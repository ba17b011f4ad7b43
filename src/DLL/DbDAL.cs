using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using PosCommons.Model;
namespace PosPrintTemplate.DLL
{
    public class DbDAL
    {
        /// <summary>
        /// 获取打印所需要的信息
        /// </summary>
        /// <param name="storeId"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public ReturnBaseModel getPrintMessage(string storeId, ref string message, ref string title,ref string message1)
        {
            ReturnBaseModel returnModel = new ReturnBaseModel();
            try
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // Single quotes are doubled and a null id becomes empty, so the id stays inside
                // the string literal.
                sb.Append("SELECT PRINT_TITLE,PRINT_AD,PRINT_AD1 FROM PRODUCT_STORE WHERE PRODUCT_STORE_ID = '" + (storeId ?? string.Empty).Replace("'", "''") + "'");
                PosCommons.Database.DataBase db = new PosCommons.Database.DataBase();
                // Any failure here, including no row for the store, falls to the catch below.
                DataRow dataRow= db.GetDataRow(sb.ToString());
                // The ref outputs are assigned in order, so an error partway leaves earlier ones
                // set and later ones unchanged.
                message = dataRow["PRINT_AD"].ToString();
                title = dataRow["PRINT_TITLE"].ToString();
                message1 = dataRow["PRINT_AD1"].ToString();
                returnModel.flag = "S";
                return returnModel;
            }
            catch (Exception ex)
            {
                // Failure is reported through flag "F" and the exception message rather than
                // thrown.
                returnModel.flag = "F";
                returnModel.msg = ex.Message;
                return returnModel;
            }
        }
    }
}
