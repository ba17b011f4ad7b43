/*
 * Holds one ORDER_PAYMENT row, filled by matching column names; a NULL column leaves its property
 * null.
 */
namespace PosPrintTemplate.Model
{
    public class PaymentModel
    {
        /// <summary>
        /// ORDER_ID订单编号
        /// </summary>
        public string ORDER_ID { get; set; }

        public string PAYMENT_METHOD_TYPE_ID { get; set; }

        public decimal? AMOUNT { get; set; }

        public string PAYMENT_METHOD_TYPE_NAME { get; set; }
    }
}
