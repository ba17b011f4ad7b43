namespace PosPrintTemplate.Model
{
    /// <summary>
    /// 订单明细
    /// </summary>
    public class OrderItemModel
    {
        /// <summary>
        /// ORDER_ID订单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        /// <summary>
        /// ORDER_ITEM_SEQ_ID订单明细序号
        /// </summary>
        public int? ORDER_ITEM_SEQ_ID { get; set; }
        /// <summary>
        /// Product商品编号
        /// </summary>
        public string PRODUCT_ID { get; set; }
        /// <summary>
        /// Product商品名称
        /// </summary>
        public string PRODUCT_NAME { get; set; }
        /// <summary>
        /// QUANTITY产品数量
        /// </summary>
        public decimal? QUANTITY { get; set; }
        /// <summary>
        /// UNIT_REBATE 返利金额
        /// </summary>
        public decimal? REBATE_AMOUNT { get; set; }
        /// <summary>
        /// UNIT_PRICE产品单价
        /// </summary>
        public decimal? PRICE { get; set; }

        /// <summary>
        /// Joins id and name with a hyphen for the receipt line; a null part becomes empty, so id
        /// "A1" with no name prints "A1-".
        /// </summary>
        public string PRODUCT { get { return PRODUCT_ID + "-" + PRODUCT_NAME; } }
    }
}
