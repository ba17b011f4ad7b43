using System;
using System.Collections.Generic;
using System.Reflection;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using PosCommons.Model;
using PosPrintTemplate.Model;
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
                PosCommons.Database.DataBase db = new PosCommons.Database.DataBase();
                // Single quotes are doubled and a null id becomes empty, so the id stays inside
                // the string literal. Any failure here, including no row for the store, falls to
                // the catch below.
                DataRow dataRow= db.GetDataRow("SELECT PRINT_TITLE,PRINT_AD,PRINT_AD1 FROM PRODUCT_STORE WHERE PRODUCT_STORE_ID = '" + (storeId ?? string.Empty).Replace("'", "''") + "'");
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

        /// <summary>
        /// 获取订单主体，门店名称取自 PRODUCT_STORE
        /// </summary>
        public List<OrderHeaderModel> getOrderHeader(string orderId)
        {
            return getOrderList<OrderHeaderModel>("SELECT h.*, s.STORE_NAME FROM ORDER_HEADER h LEFT JOIN PRODUCT_STORE s ON s.PRODUCT_STORE_ID = h.PRODUCT_STORE_ID WHERE h.ORDER_ID = @ORDER_ID", orderId);
        }

        /// <summary>
        /// 获取订单明细，按 ORDER_ITEM_SEQ_ID 排序
        /// </summary>
        public List<OrderItemModel> getOrderItems(string orderId)
        {
            return getOrderList<OrderItemModel>("SELECT ORDER_ID, ORDER_ITEM_SEQ_ID, PRODUCT_ID, PRODUCT_NAME, QUANTITY, UNIT_REBATE AS REBATE_AMOUNT, UNIT_PRICE AS PRICE FROM ORDER_ITEM WHERE ORDER_ID = @ORDER_ID ORDER BY ORDER_ITEM_SEQ_ID", orderId);
        }

        /// <summary>
        /// 获取订单支付明细
        /// </summary>
        public List<PaymentModel> getOrderPayments(string orderId)
        {
            return getOrderList<PaymentModel>("SELECT ORDER_ID, PAYMENT_METHOD_TYPE_ID, AMOUNT, PAYMENT_METHOD_TYPE_NAME FROM ORDER_PAYMENT WHERE ORDER_ID = @ORDER_ID ORDER BY PAYMENT_METHOD_TYPE_ID", orderId);
        }

        /// <summary>
        /// Reads the rows of one order into models: each column fills the property of its name.
        /// </summary>
        private List<T> getOrderList<T>(string sql, string orderId) where T : new()
        {
            List<T> list = new List<T>();
            Dictionary<string, Object> parameters = new Dictionary<string, Object> { { "ORDER_ID", orderId } };
            foreach (Dictionary<string, Object> row in new PosCommons.Database.DataBase().getDictionaryList(sql, parameters))
            {
                T model = new T();
                foreach (PropertyInfo property in typeof(T).GetProperties())
                {
                    if (property.CanWrite && row.ContainsKey(property.Name) && !(row[property.Name] is DBNull))
                    {
                        property.SetValue(model, Convert.ChangeType(row[property.Name], Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType), null);
                    }
                }
                list.Add(model);
            }
            return list;
        }
    }
}
