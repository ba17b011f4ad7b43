using System;

namespace PosPrintTemplate.Model
{
    /// <summary>
    /// 订单主体
    /// </summary>
    public class OrderHeaderModel
    {
        /// <summary>
        /// ORDER_ID订单编号
        /// </summary>
        public string ORDER_ID { get; set; }
        /// <summary>
        /// CREATED_STAMP创建时间
        /// </summary>
        public DateTime? CREATED_STAMP { get; set; }
        /// <summary>
        /// ProductStore门店编号
        /// </summary>
        public string PRODUCT_STORE_ID { get; set; }
        /// <summary>
        /// ProductStore门店名称
        /// </summary>
        public string STORE_NAME { get; set; }
        /// <summary>
        /// SaleUser营业员编号
        /// </summary>
        public string SALE_USER_ID { get; set; }
        /// <summary>
        /// SaleUser营业员名称
        /// </summary>
        public string SALE_USER_NAME { get; set; }
        /// <summary>
        /// Scale收银机编号
        /// </summary>
        public string SCALE_ID { get; set; }
        /// <summary>
        /// 产品数量
        /// </summary>
        public int? PRODUCT_COUNY { get; set; }
        /// <summary>
        /// 客服中心电话
        /// </summary>
        public string CUSTOMER_SERVICE_TELEPHONE { get; set; }
        /// <summary>
        /// 小票广告信息
        /// </summary>
        public string AD_MESSAGE { get; set; }
        /// <summary>
        /// 小票主体
        /// </summary>
        public string TITAL { get; set; }
        /// <summary>
        /// 抵用券金额
        /// </summary>
        public decimal? REBATE_AMOUNT { get; set; }

        /// <summary>
        /// 已付金额
        /// </summary>
        public decimal? AMOUNT { get; set; }

        /// <summary>
        /// 找零金额
        /// </summary>
        public decimal? CHANGE_AMOUNT { get; set; }
    }
}
