namespace PosPrintTemplate.Template {
    partial class Labeling2 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xr3 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xr1 = new DevExpress.XtraReports.UI.XRLabel();
            this.detailBand1 = new DevExpress.XtraReports.UI.DetailBand();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xr3,
            this.xr2,
            this.xrLabel2,
            this.xr1});
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 226.2084F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xr3
            // 
            this.xr3.Angle = 180F;
            this.xr3.Dpi = 254F;
            this.xr3.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold);
            this.xr3.LocationFloat = new DevExpress.Utils.PointFloat(149.82F, 19.41672F);
            this.xr3.Multiline = true;
            this.xr3.Name = "xr3";
            this.xr3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr3.SizeF = new System.Drawing.SizeF(362.18F, 30F);
            this.xr3.StylePriority.UseFont = false;
            this.xr3.StylePriority.UsePadding = false;
            this.xr3.StylePriority.UseTextAlignment = false;
            this.xr3.Text = "2023";
            this.xr3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xr2
            // 
            this.xr2.Angle = 180F;
            this.xr2.Dpi = 254F;
            this.xr2.Font = new System.Drawing.Font("宋体", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xr2.LocationFloat = new DevExpress.Utils.PointFloat(149.82F, 196.2084F);
            this.xr2.Multiline = true;
            this.xr2.Name = "xr2";
            this.xr2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr2.SizeF = new System.Drawing.SizeF(248.56F, 30F);
            this.xr2.StylePriority.UseFont = false;
            this.xr2.StylePriority.UsePadding = false;
            this.xr2.StylePriority.UseTextAlignment = false;
            this.xr2.Text = "001";
            this.xr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xrLabel2
            // 
            this.xrLabel2.Angle = 180F;
            this.xrLabel2.Dpi = 254F;
            this.xrLabel2.Font = new System.Drawing.Font("宋体", 8.25F, System.Drawing.FontStyle.Bold);
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(398.38F, 196.2084F);
            this.xrLabel2.Multiline = true;
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(113.62F, 30F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UsePadding = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "取餐号";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // xr1
            // 
            this.xr1.Angle = 180F;
            this.xr1.Dpi = 254F;
            this.xr1.Font = new System.Drawing.Font("宋体", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xr1.LocationFloat = new DevExpress.Utils.PointFloat(149.82F, 49.4167F);
            this.xr1.Multiline = true;
            this.xr1.Name = "xr1";
            this.xr1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.xr1.SizeF = new System.Drawing.SizeF(362.18F, 146.7917F);
            this.xr1.StylePriority.UseFont = false;
            this.xr1.StylePriority.UsePadding = false;
            this.xr1.StylePriority.UseTextAlignment = false;
            this.xr1.Text = "百味鸡";
            this.xr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            // 
            // detailBand1
            // 
            this.detailBand1.Dpi = 254F;
            this.detailBand1.Expanded = false;
            this.detailBand1.HeightF = 68.79166F;
            this.detailBand1.Name = "detailBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 35F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // Labeling2
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.detailBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(0, 6, 226, 35);
            this.PageHeight = 244;
            this.PageWidth = 518;
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.Version = "14.1";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRLabel xr3;
        private DevExpress.XtraReports.UI.XRLabel xr2;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRLabel xr1;
        private DevExpress.XtraReports.UI.DetailBand detailBand1;
        private DevExpress.XtraReports.UI.BottomMarginBand bottomMarginBand1;
    }
}
