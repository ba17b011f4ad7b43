namespace PosPrintTemplate.Template {
    partial class External2 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xr5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblTital = new DevExpress.XtraReports.UI.XRLabel();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Dpi = 254F;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 76.72916F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xr5,
            this.xr4,
            this.xrLabel6,
            this.xr3,
            this.xrLabel4,
            this.xr2,
            this.xrLabel2,
            this.xr1,
            this.lblTital});
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 282.5208F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr5
            // 
            this.xr5.Angle = 180F;
            this.xr5.Dpi = 254F;
            this.xr5.Font = new System.Drawing.Font("宋体", 8F);
            this.xr5.LocationFloat = new DevExpress.Utils.PointFloat(0F, 46.47919F);
            this.xr5.Multiline = true;
            this.xr5.Name = "xr5";
            this.xr5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr5.SizeF = new System.Drawing.SizeF(362.1721F, 46.48001F);
            this.xr5.StylePriority.UseFont = false;
            this.xr5.StylePriority.UsePadding = false;
            this.xr5.StylePriority.UseTextAlignment = false;
            this.xr5.Text = "上海测试门店";
            this.xr5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xr4
            // 
            this.xr4.Angle = 180F;
            this.xr4.Dpi = 254F;
            this.xr4.Font = new System.Drawing.Font("宋体", 8F);
            this.xr4.LocationFloat = new DevExpress.Utils.PointFloat(0.02581803F, 139.4392F);
            this.xr4.Multiline = true;
            this.xr4.Name = "xr4";
            this.xr4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr4.SizeF = new System.Drawing.SizeF(248.5575F, 46.48001F);
            this.xr4.StylePriority.UseFont = false;
            this.xr4.StylePriority.UsePadding = false;
            this.xr4.StylePriority.UseTextAlignment = false;
            this.xr4.Text = "2.000";
            this.xr4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel6
            // 
            this.xrLabel6.Angle = 180F;
            this.xrLabel6.Dpi = 254F;
            this.xrLabel6.Font = new System.Drawing.Font("宋体", 8F);
            this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(248.5833F, 139.44F);
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLabel6.SizeF = new System.Drawing.SizeF(113.62F, 46.48F);
            this.xrLabel6.StylePriority.UseFont = false;
            this.xrLabel6.StylePriority.UsePadding = false;
            this.xrLabel6.StylePriority.UseTextAlignment = false;
            this.xrLabel6.Text = "价格：";
            this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xr3
            // 
            this.xr3.Angle = 180F;
            this.xr3.Dpi = 254F;
            this.xr3.Font = new System.Drawing.Font("宋体", 8F);
            this.xr3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 92.9592F);
            this.xr3.Multiline = true;
            this.xr3.Name = "xr3";
            this.xr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr3.SizeF = new System.Drawing.SizeF(248.5627F, 46.48F);
            this.xr3.StylePriority.UseFont = false;
            this.xr3.StylePriority.UsePadding = false;
            this.xr3.StylePriority.UseTextAlignment = false;
            this.xr3.Text = "1.000";
            this.xr3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel4
            // 
            this.xrLabel4.Angle = 180F;
            this.xrLabel4.Dpi = 254F;
            this.xrLabel4.Font = new System.Drawing.Font("宋体", 8F);
            this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(248.5833F, 92.96001F);
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLabel4.SizeF = new System.Drawing.SizeF(113.62F, 46.48F);
            this.xrLabel4.StylePriority.UseFont = false;
            this.xrLabel4.StylePriority.UsePadding = false;
            this.xrLabel4.StylePriority.UseTextAlignment = false;
            this.xrLabel4.Text = "时间：";
            this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xr2
            // 
            this.xr2.Angle = 180F;
            this.xr2.Dpi = 254F;
            this.xr2.Font = new System.Drawing.Font("宋体", 8F);
            this.xr2.LocationFloat = new DevExpress.Utils.PointFloat(0.02061001F, 185.9192F);
            this.xr2.Multiline = true;
            this.xr2.Name = "xr2";
            this.xr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr2.SizeF = new System.Drawing.SizeF(248.5627F, 46.48F);
            this.xr2.StylePriority.UseFont = false;
            this.xr2.StylePriority.UsePadding = false;
            this.xr2.StylePriority.UseTextAlignment = false;
            this.xr2.Text = "10001";
            this.xr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Angle = 180F;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 8F);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(248.5833F, 185.9209F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(113.62F, 46.47917F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "单号：";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // xr1
            // 
            this.xr1.Angle = 180F;
            this.xr1.Dpi = 254F;
            this.xr1.Font = new System.Drawing.Font("宋体", 8F);
            this.xr1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 232.4F);
            this.xr1.Multiline = true;
            this.xr1.Name = "xr1";
            this.xr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr1.SizeF = new System.Drawing.SizeF(248.5575F, 46.48F);
            this.xr1.StylePriority.UseFont = false;
            this.xr1.StylePriority.UsePadding = false;
            this.xr1.StylePriority.UseTextAlignment = false;
            this.xr1.Text = "百味鸡";
            this.xr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // lblTital
            // 
            this.lblTital.Angle = 180F;
            this.lblTital.Dpi = 254F;
            this.lblTital.Font = new System.Drawing.Font("宋体", 8F);
            this.lblTital.LocationFloat = new DevExpress.Utils.PointFloat(248.5727F, 232.4F);
            this.lblTital.Multiline = true;
            this.lblTital.Name = "lblTital";
            this.lblTital.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.lblTital.SizeF = new System.Drawing.SizeF(113.62F, 46.48F);
            this.lblTital.StylePriority.UseFont = false;
            this.lblTital.StylePriority.UsePadding = false;
            this.lblTital.StylePriority.UseTextAlignment = false;
            this.lblTital.Text = "商品：";
            this.lblTital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 35F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // External2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(0, 11, 283, 35);
            this.PageHeight = 245;
            this.PageWidth = 519;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "14.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRLabel xr4;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6;
        private DevExpress.XtraReports.UI.XRLabel xr3;
        private DevExpress.XtraReports.UI.XRLabel xrLabel4;
        private DevExpress.XtraReports.UI.XRLabel xr2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xr1;
        private DevExpress.XtraReports.UI.XRLabel lblTital;
        private DevExpress.XtraReports.UI.XRLabel xr5;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
