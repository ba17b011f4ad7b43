/*
 * Builds a DevExpress report that prints a sales receipt for one order, laid out in tenths of a
 * millimetre on a custom page 780 wide and 9999999 high. The constructor that takes an order ID
 * loads header, item and payment lists through DbBLL and then calls databind. databind fills the
 * header and footer labels from the first header row, binds the detail row cells to the item list,
 * and joins the payments into one multiline label. InitializeComponent has to run before databind,
 * because it creates every label and table cell that databind writes to.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using System.ComponentModel;

namespace PosPrintTemplate.Template
{
   /// <summary>
    /// 主打印模板
   /// </summary>
    public class SaleOrderTemp : XtraReport
    {
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel lblTital;
        private XRLabel lbl_ScaleId;
        private XRLabel lblScaleId;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell4;
        private XRLabel lblStore;
        private XRLabel lbl_SaleUser;
        private XRLabel lblSaleUser;
        private XRTable xrTable2;
        /// <summary>
        /// The single detail row; in databind its cells xrTableCell5 to xrTableCell8 are bound to
        /// item properties, one printed row per item.
        /// </summary>
        private XRTableRow tableProduct;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell8;
        private XRLabel xrLabel7;
        private XRLabel lblPrintTime;
        private XRLabel lblPageFooterMessage;
        private XRLabel xrLabel1;
        private XRLabel xrLabel5;
        private XRLabel lblChangeAmount;
        private XRLabel xrLabel3;
        private XRLabel lblTelephone;
        private XRLabel txtRebateAmount;
        private XRLabel lblOrderId;
        private XRLabel xrLabel4;
        private XRLabel lblAmount;
        private XRLabel xrLabel8;
        private XRLabel xrLabel6;
        private XRLabel lblProductCount;
        private XRLabel xrLabel2;
        private ReportFooterBand ReportFooter;
        private ReportHeaderBand ReportHeader;
        private XRLabel xrLabel9;
        private XRLabel xrLabel10;
        /// <summary>
        /// Receives every payment joined into one string; it is Multiline, so each payment prints
        /// on its own line.
        /// </summary>
        private XRLabel lblPaymentType;
        private XRLabel xrLabel12;
        /// <summary>
        /// 订单ID
        /// </summary>
        private string orderId = null;
        /// <summary>
        /// 主订单
        /// </summary>
        List<PosPrintTemplate.Model.OrderHeaderModel> header = null;
        /// <summary>
        /// 明细
        /// </summary>
        List<PosPrintTemplate.Model.OrderItemModel> items = null;
        /// <summary>
        /// 支付明细
        /// </summary>
        List<PosPrintTemplate.Model.PaymentModel> payment = null;
        private IContainer components = null;
        /// <summary>
        /// Builds the layout only: no order is loaded, labels keep their design-time text and no
        /// DataSource is set.
        /// </summary>
        public SaleOrderTemp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="orderId"></param>
        public SaleOrderTemp(string orderId)
        {
            this.orderId = orderId;
            // The labels and cells must exist before databind assigns their Text or adds bindings,
            // so this call comes first.
            InitializeComponent();
            // Each list can be null or empty; databind then leaves the matching section as
            // designed.
            header = PosPrintTemplate.BLL.DbBLL.getOrderHeader(orderId);
            items = PosPrintTemplate.BLL.DbBLL.getOrderItems(orderId);
            payment = PosPrintTemplate.BLL.DbBLL.getOrderPayments(orderId);
            databind();
        }


        /// <summary>
        /// 数据绑定
        /// </summary>
        private void databind() {
            //主订单
            if (header!=null&&header.Count>0)
            {
                // Only the first header row is read; any further rows are ignored.
                lblStore.Text = header[0].STORE_NAME;
                lblSaleUser.Text = header[0].SALE_USER_NAME;
                lblScaleId.Text = header[0].SCALE_ID;
                // A null count prints "0" with no decimals, unlike the money fields' "0.00"; a
                // count of 3 prints "3.00".
                lblProductCount.Text = (!header[0].PRODUCT_COUNY.HasValue ? "0" : Convert.ToDecimal(header[0].PRODUCT_COUNY).ToString("f2"));
                txtRebateAmount.Text = (!header[0].REBATE_AMOUNT.HasValue ? "0.00" : Convert.ToDecimal(header[0].REBATE_AMOUNT).ToString("f2"));
                lblAmount.Text = (!header[0].AMOUNT.HasValue ? "0.00" : Convert.ToDecimal(header[0].AMOUNT).ToString("f2"));
                lblChangeAmount.Text = (!header[0].CHANGE_AMOUNT.HasValue ? "0.00" : Convert.ToDecimal(header[0].CHANGE_AMOUNT).ToString("f2"));
                lblOrderId.Text = header[0].ORDER_ID;
                lblTelephone.Text = header[0].CUSTOMER_SERVICE_TELEPHONE;
                // The time is captured when the report is constructed, not when it is printed, and
                // is set only if a header row exists.
                lblPrintTime.Text = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            }
            //明细
            if (items!=null&&items.Count>0)
            {
                // Bindings name item properties, which are resolved against each item once
                // DataSource is set below.
                xrTableCell5.DataBindings.Add("Text", items, "PRODUCT");
                xrTableCell6.DataBindings.Add("Text", items, "PRICE", "{0:f2}");
                // Quantity keeps three decimals, so 1.5 prints "1.500"; price and rebate use two.
                xrTableCell7.DataBindings.Add("Text", items, "QUANTITY", "{0:f3}");
                xrTableCell8.DataBindings.Add("Text", items, "REBATE_AMOUNT", "{0:f2}");
                DataSource = items;
            }
            //支付明细
            if (payment!=null&&payment.Count>0)
            {
                string val = null;
                foreach (PosPrintTemplate.Model.PaymentModel model in payment)
                {
                    // The first payment is written without a separator; later ones are prefixed
                    // with "\r\n". For payments A with amount 20 and B with a null amount the
                    // result is "A:20.00\r\nB:0.00".
                    if (string.IsNullOrEmpty(val))
                    {
                        val = model.PAYMENT_METHOD_TYPE_NAME+":"+(!model.AMOUNT.HasValue ? "0.00" : Convert.ToDecimal(model.AMOUNT).ToString("f2"));
                    }
                    else
                    {
                        val += "\r\n" + model.PAYMENT_METHOD_TYPE_NAME + ":" + (!model.AMOUNT.HasValue ? "0.00" : Convert.ToDecimal(model.AMOUNT).ToString("f2"));
                    }
                }
                lblPaymentType.Text = val;
            }
           
        }
        /// <summary>
        /// 销毁方法
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, not during finalisation;
            // base.Dispose then releases the report itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// 模板数据显示
        /// </summary>
        private void InitializeComponent()
        {
            Detail = new DetailBand();
            xrTable2 = new XRTable();
            tableProduct = new XRTableRow();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell8 = new XRTableCell();
            TopMargin = new TopMarginBand();
            lblTital = new XRLabel();
            lbl_ScaleId = new XRLabel();
            lblScaleId = new XRLabel();
            xrTable1 = new XRTable();
            xrTableRow1 = new XRTableRow();
            xrTableCell1 = new XRTableCell();
            xrTableCell2 = new XRTableCell();
            xrTableCell3 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            lblStore = new XRLabel();
            lbl_SaleUser = new XRLabel();
            lblSaleUser = new XRLabel();
            BottomMargin = new BottomMarginBand();
            lblOrderId = new XRLabel();
            lblAmount = new XRLabel();
            xrLabel8 = new XRLabel();
            xrLabel4 = new XRLabel();
            txtRebateAmount = new XRLabel();
            xrLabel2 = new XRLabel();
            lblProductCount = new XRLabel();
            xrLabel6 = new XRLabel();
            lblTelephone = new XRLabel();
            lblPrintTime = new XRLabel();
            lblPageFooterMessage = new XRLabel();
            xrLabel7 = new XRLabel();
            lblChangeAmount = new XRLabel();
            xrLabel3 = new XRLabel();
            xrLabel1 = new XRLabel();
            xrLabel5 = new XRLabel();
            ReportFooter = new ReportFooterBand();
            xrLabel12 = new XRLabel();
            lblPaymentType = new XRLabel();
            xrLabel10 = new XRLabel();
            ReportHeader = new ReportHeaderBand();
            xrLabel9 = new XRLabel();
           ((System.ComponentModel.ISupportInitialize)(xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] {
            xrTable2});
            Detail.Dpi = 254F;
            Detail.HeightF = 44.31238F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Dpi = 254F;
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Rows.AddRange(new XRTableRow[] {
            tableProduct});
            xrTable2.SizeF = new System.Drawing.SizeF(717.6088F, 44.31238F);
            // 
            // tableProduct
            // 
            tableProduct.Cells.AddRange(new XRTableCell[] {
            xrTableCell5,
            xrTableCell6,
            xrTableCell7,
            xrTableCell8});
            tableProduct.Dpi = 254F;
            tableProduct.Name = "tableProduct";
            tableProduct.StylePriority.UseBackColor = false;
            tableProduct.Weight = 0.69783255561586979D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseBorders = false;
            xrTableCell5.StylePriority.UseFont = false;
            xrTableCell5.Weight = 1.37058133164971D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseBorders = false;
            xrTableCell6.StylePriority.UseFont = false;
            xrTableCell6.Weight = 0.49873248834192619D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseBorders = false;
            xrTableCell7.StylePriority.UseFont = false;
            xrTableCell7.Weight = 0.64264245528403711D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseBorders = false;
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.Weight = 0.60808181278407386D;
            // 
            // TopMargin
            // 
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 30F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblTital
            // 
            lblTital.Dpi = 254F;
            lblTital.Font = new System.Drawing.Font("宋体", 9F);
            lblTital.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2.375016F);
            lblTital.Multiline = true;
            lblTital.Name = "lblTital";
            lblTital.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblTital.SizeF = new System.Drawing.SizeF(720.0001F, 40F);
            lblTital.StylePriority.UseFont = false;
            lblTital.StylePriority.UseTextAlignment = false;
            lblTital.Text = "欢迎光临青禾小馆";
            lblTital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // lbl_ScaleId
            // 
            lbl_ScaleId.Dpi = 254F;
            lbl_ScaleId.Font = new System.Drawing.Font("宋体", 9F);
            lbl_ScaleId.LocationFloat = new DevExpress.Utils.PointFloat(480.4166F, 82.37514F);
            lbl_ScaleId.Multiline = true;
            lbl_ScaleId.Name = "lbl_ScaleId";
            lbl_ScaleId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_ScaleId.SizeF = new System.Drawing.SizeF(97.33331F, 40.00005F);
            lbl_ScaleId.StylePriority.UseFont = false;
            lbl_ScaleId.Text = "秤号:";
            // 
            // lblScaleId
            // 
            lblScaleId.Dpi = 254F;
            lblScaleId.Font = new System.Drawing.Font("宋体", 9F);
            lblScaleId.LocationFloat = new DevExpress.Utils.PointFloat(577.7499F, 82.37514F);
            lblScaleId.Multiline = true;
            lblScaleId.Name = "lblScaleId";
            lblScaleId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblScaleId.SizeF = new System.Drawing.SizeF(142.2499F, 40.00006F);
            lblScaleId.StylePriority.UseFont = false;
            // 
            // xrTable1
            // 
            xrTable1.Dpi = 254F;
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 162.3752F);
            xrTable1.Name = "xrTable1";
            xrTable1.Rows.AddRange(new XRTableRow[] {
            xrTableRow1});
            xrTable1.SizeF = new System.Drawing.SizeF(717.6088F, 44.31236F);
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new XRTableCell[] {
            xrTableCell1,
            xrTableCell2,
            xrTableCell3,
            xrTableCell4});
            xrTableRow1.Dpi = 254F;
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.69783255561586979D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell1.Dpi = 254F;
            xrTableCell1.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseBorders = false;
            xrTableCell1.StylePriority.UseFont = false;
            xrTableCell1.Text = "商品";
            xrTableCell1.Weight = 1.3134736826116116D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell2.Dpi = 254F;
            xrTableCell2.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseBorders = false;
            xrTableCell2.StylePriority.UseFont = false;
            xrTableCell2.Text = "价格";
            xrTableCell2.Weight = 0.477951711984407D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell3.Dpi = 254F;
            xrTableCell3.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseBorders = false;
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.Text = "数量/重量";
            xrTableCell3.Weight = 0.61586549546076155D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new System.Drawing.Font("宋体", 9F);
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseBorders = false;
            xrTableCell4.StylePriority.UseFont = false;
            xrTableCell4.Text = "金额";
            xrTableCell4.Weight = 0.58274508377072384D;
            // 
            // lblStore
            // 
            lblStore.Dpi = 254F;
            lblStore.Font = new System.Drawing.Font("宋体", 9F);
            lblStore.LocationFloat = new DevExpress.Utils.PointFloat(0F, 42.37512F);
            lblStore.Multiline = true;
            lblStore.Name = "lblStore";
            lblStore.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblStore.SizeF = new System.Drawing.SizeF(720F, 40F);
            lblStore.StylePriority.UseFont = false;
            lblStore.Text = "门店名称\r\n";
            // 
            // lbl_SaleUser
            // 
            lbl_SaleUser.Dpi = 254F;
            lbl_SaleUser.Font = new System.Drawing.Font("宋体", 9F);
            lbl_SaleUser.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 82.37514F);
            lbl_SaleUser.Multiline = true;
            lbl_SaleUser.Name = "lbl_SaleUser";
            lbl_SaleUser.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lbl_SaleUser.SizeF = new System.Drawing.SizeF(142.3125F, 40.00005F);
            lbl_SaleUser.StylePriority.UseFont = false;
            lbl_SaleUser.Text = "收银员:";
            // 
            // lblSaleUser
            // 
            lblSaleUser.Dpi = 254F;
            lblSaleUser.Font = new System.Drawing.Font("宋体", 9F);
            lblSaleUser.LocationFloat = new DevExpress.Utils.PointFloat(145.3124F, 82.37514F);
            lblSaleUser.Multiline = true;
            lblSaleUser.Name = "lblSaleUser";
            lblSaleUser.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblSaleUser.SizeF = new System.Drawing.SizeF(335.1042F, 40.00005F);
            lblSaleUser.StylePriority.UseFont = false;
            // 
            // BottomMargin
            // 
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 0F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // lblOrderId
            // 
            lblOrderId.Dpi = 254F;
            lblOrderId.Font = new System.Drawing.Font("宋体", 9F);
            lblOrderId.LocationFloat = new DevExpress.Utils.PointFloat(171.4166F, 250.8334F);
            lblOrderId.Multiline = true;
            lblOrderId.Name = "lblOrderId";
            lblOrderId.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblOrderId.SizeF = new System.Drawing.SizeF(551.2291F, 39.99998F);
            lblOrderId.StylePriority.UseFont = false;
            // 
            // lblAmount
            // 
            lblAmount.Dpi = 254F;
            lblAmount.Font = new System.Drawing.Font("宋体", 9F);
            lblAmount.LocationFloat = new DevExpress.Utils.PointFloat(171.4163F, 82.94915F);
            lblAmount.Multiline = true;
            lblAmount.Name = "lblAmount";
            lblAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblAmount.SizeF = new System.Drawing.SizeF(212.8545F, 40F);
            lblAmount.StylePriority.UseFont = false;
            // 
            // xrLabel8
            // 
            xrLabel8.Dpi = 254F;
            xrLabel8.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 331.8335F);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel8.SizeF = new System.Drawing.SizeF(168.7709F, 40F);
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.Text = "客服电话:";
            // 
            // xrLabel4
            // 
            xrLabel4.Dpi = 254F;
            xrLabel4.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(384.4999F, 82.94915F);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel4.SizeF = new System.Drawing.SizeF(105.0418F, 40F);
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.Text = "找零:";
            // 
            // txtRebateAmount
            // 
            txtRebateAmount.Dpi = 254F;
            txtRebateAmount.Font = new System.Drawing.Font("宋体", 9F);
            txtRebateAmount.LocationFloat = new DevExpress.Utils.PointFloat(489.5417F, 42.94917F);
            txtRebateAmount.Multiline = true;
            txtRebateAmount.Name = "txtRebateAmount";
            txtRebateAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            txtRebateAmount.SizeF = new System.Drawing.SizeF(233.1041F, 40F);
            txtRebateAmount.StylePriority.UseFont = false;
            // 
            // xrLabel2
            // 
            xrLabel2.Dpi = 254F;
            xrLabel2.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(1.646106F, 82.94915F);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel2.SizeF = new System.Drawing.SizeF(168.7709F, 40F);
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.Text = "实收金额:";
            // 
            // lblProductCount
            // 
            lblProductCount.Dpi = 254F;
            lblProductCount.Font = new System.Drawing.Font("宋体", 9F);
            lblProductCount.LocationFloat = new DevExpress.Utils.PointFloat(171.4166F, 42.94917F);
            lblProductCount.Multiline = true;
            lblProductCount.Name = "lblProductCount";
            lblProductCount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblProductCount.SizeF = new System.Drawing.SizeF(212.8541F, 40F);
            lblProductCount.StylePriority.UseFont = false;
            // 
            // xrLabel6
            // 
            xrLabel6.Dpi = 254F;
            xrLabel6.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 250.8334F);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel6.SizeF = new System.Drawing.SizeF(168.7709F, 39.99998F);
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.Text = "流水编号:";
            // 
            // lblTelephone
            // 
            lblTelephone.Dpi = 254F;
            lblTelephone.Font = new System.Drawing.Font("宋体", 9F);
            lblTelephone.LocationFloat = new DevExpress.Utils.PointFloat(171.4169F, 331.8335F);
            lblTelephone.Multiline = true;
            lblTelephone.Name = "lblTelephone";
            lblTelephone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblTelephone.SizeF = new System.Drawing.SizeF(551.2289F, 40F);
            lblTelephone.StylePriority.UseFont = false;
            // 
            // lblPrintTime
            // 
            lblPrintTime.Dpi = 254F;
            lblPrintTime.Font = new System.Drawing.Font("宋体", 9F);
            lblPrintTime.LocationFloat = new DevExpress.Utils.PointFloat(171.4169F, 291.8335F);
            lblPrintTime.Multiline = true;
            lblPrintTime.Name = "lblPrintTime";
            lblPrintTime.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPrintTime.SizeF = new System.Drawing.SizeF(551.2289F, 40F);
            lblPrintTime.StylePriority.UseFont = false;
            // 
            // lblPageFooterMessage
            // 
            lblPageFooterMessage.Dpi = 254F;
            lblPageFooterMessage.Font = new System.Drawing.Font("宋体", 9F);
            lblPageFooterMessage.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 371.8333F);
            lblPageFooterMessage.Multiline = true;
            lblPageFooterMessage.Name = "lblPageFooterMessage";
            lblPageFooterMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPageFooterMessage.SizeF = new System.Drawing.SizeF(720F, 102.375F);
            lblPageFooterMessage.StylePriority.UseFont = false;
            lblPageFooterMessage.Text = "散装鲜卤食品，购买后请冷藏保存，尽快食用！";
            // 
            // xrLabel7
            // 
            xrLabel7.Dpi = 254F;
            xrLabel7.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 291.8332F);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel7.SizeF = new System.Drawing.SizeF(168.7709F, 40F);
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.Text = "打印时间:";
            // 
            // lblChangeAmount
            // 
            lblChangeAmount.Dpi = 254F;
            lblChangeAmount.Font = new System.Drawing.Font("宋体", 9F);
            lblChangeAmount.LocationFloat = new DevExpress.Utils.PointFloat(489.5417F, 82.94915F);
            lblChangeAmount.Multiline = true;
            lblChangeAmount.Name = "lblChangeAmount";
            lblChangeAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblChangeAmount.SizeF = new System.Drawing.SizeF(235.4583F, 40F);
            lblChangeAmount.StylePriority.UseFont = false;
            // 
            // xrLabel3
            // 
            xrLabel3.Dpi = 254F;
            xrLabel3.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(384.2708F, 42.94917F);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel3.SizeF = new System.Drawing.SizeF(105.2709F, 40F);
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.Text = "小记:";
            // 
            // xrLabel1
            // 
            xrLabel1.Dpi = 254F;
            xrLabel1.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 42.94917F);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel1.SizeF = new System.Drawing.SizeF(168.7709F, 40F);
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.Text = "品    项:";
            // 
            // xrLabel5
            // 
            xrLabel5.Dpi = 254F;
            xrLabel5.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 123.5235F);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel5.SizeF = new System.Drawing.SizeF(720F, 40F);
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.Text = "------------------支付明细------------------";
            // 
            // ReportFooter
            // 
            ReportFooter.Controls.AddRange(new XRControl[] {
            xrLabel12,
            lblPaymentType,
            xrLabel10,
            lblAmount,
            lblProductCount,
            xrLabel6,
            xrLabel8,
            lblTelephone,
            xrLabel4,
            lblOrderId,
            txtRebateAmount,
            xrLabel2,
            xrLabel3,
            lblChangeAmount,
            xrLabel5,
            xrLabel1,
            lblPageFooterMessage,
            lblPrintTime,
            xrLabel7});
            ReportFooter.Dpi = 254F;
            ReportFooter.HeightF = 485.2083F;
            ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel12
            // 
            xrLabel12.Dpi = 254F;
            xrLabel12.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(0F, 203.5234F);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel12.SizeF = new System.Drawing.SizeF(720F, 40F);
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.Text = "--------------------------------------------";
            // 
            // lblPaymentType
            // 
            lblPaymentType.Dpi = 254F;
            lblPaymentType.Font = new System.Drawing.Font("宋体", 9F);
            lblPaymentType.LocationFloat = new DevExpress.Utils.PointFloat(2.645833F, 163.5235F);
            lblPaymentType.Multiline = true;
            lblPaymentType.Name = "lblPaymentType";
            lblPaymentType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            lblPaymentType.SizeF = new System.Drawing.SizeF(717.354F, 40F);
            lblPaymentType.StylePriority.UseFont = false;
            // 
            // xrLabel10
            // 
            xrLabel10.Dpi = 254F;
            xrLabel10.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel10.SizeF = new System.Drawing.SizeF(720F, 40F);
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.Text = "--------------------------------------------";
            // 
            // ReportHeader
            // 
            ReportHeader.Controls.AddRange(new XRControl[] {
            xrLabel9,
            lblSaleUser,
            lbl_ScaleId,
            lblScaleId,
            lbl_SaleUser,
            lblStore,
            lblTital,
            xrTable1});
            ReportHeader.Dpi = 254F;
            ReportHeader.HeightF = 206.6876F;
            ReportHeader.Name = "ReportHeader";
            // 
            // xrLabel9
            // 
            xrLabel9.Dpi = 254F;
            xrLabel9.Font = new System.Drawing.Font("宋体", 9F);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 122.3752F);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            xrLabel9.SizeF = new System.Drawing.SizeF(720F, 40F);
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.Text = "---------------------销售-------------------";
            // 
            // SaleOrderTemp
            // 
            Bands.AddRange(new Band[] {
            Detail,
            TopMargin,
            BottomMargin,
            ReportFooter,
            ReportHeader});
            Dpi = 254F;
            Margins = new System.Drawing.Printing.Margins(0, 30, 30, 0);
            PageHeight = 9999999;
            PageWidth = 780;
            
            PaperKind = System.Drawing.Printing.PaperKind.Custom;
            ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            Version = "14.1";
            ((System.ComponentModel.ISupportInitialize)(xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
