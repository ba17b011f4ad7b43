/*
 * Static entry points for receipt printing that create a new DbDAL on every call and hand back its
 * result unchanged. getPrintMessage reports failure through the returned model's flag ("S" or "F")
 * and passes the store's texts back in its ref strings.
 */
using PosCommons.Model;
using PosPrintTemplate.Model;
using System.Collections.Generic;

namespace PosPrintTemplate.BLL
{
    public class DbBLL
    {
        /// <summary>
        /// 获取消费小票所需信息
        /// </summary>
        /// <param name="storeId"></param>
        /// <param name="message"></param>
        /// <param name="title"></param>
        /// <returns></returns>
        public static ReturnBaseModel getPrintMessage(string storeId, ref string message, ref string title, ref string message1)
        {
            PosPrintTemplate.DLL.DbDAL dal = new PosPrintTemplate.DLL.DbDAL();
            // When flag is "F", the ref strings may still hold the caller's values, so check flag
            // before using them.
            return dal.getPrintMessage(storeId, ref message,ref title,ref message1);
        }

        /// <summary>
        /// 获取订单主体
        /// </summary>
        public static List<OrderHeaderModel> getOrderHeader(string orderId)
        {
            return new PosPrintTemplate.DLL.DbDAL().getOrderHeader(orderId);
        }

        /// <summary>
        /// 获取订单明细
        /// </summary>
        public static List<OrderItemModel> getOrderItems(string orderId)
        {
            // Items come back ordered by ORDER_ITEM_SEQ_ID; UNIT_REBATE and UNIT_PRICE arrive as
            // REBATE_AMOUNT and PRICE.
            return new PosPrintTemplate.DLL.DbDAL().getOrderItems(orderId);
        }

        /// <summary>
        /// 获取订单支付明细
        /// </summary>
        public static List<PaymentModel> getOrderPayments(string orderId)
        {
            return new PosPrintTemplate.DLL.DbDAL().getOrderPayments(orderId);
        }
    }
}
