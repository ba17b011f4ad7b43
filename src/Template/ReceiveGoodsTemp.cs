/*
 * Builds a narrow receipt-style DevExpress report. The constructor sets a fixed title in the top
 * margin and fills one tall page-header label with the text held in Run.printForReceive.
 */
namespace PosPrintTemplate.Template
{
    using DevExpress.XtraReports.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    public class ReceiveGoodsTemp : XtraReport
    {
        private IContainer components = null;
        private DetailBand Detail;
        private BottomMarginBand BottomMargin;
        private TopMarginBand TopMargin;
        private XRLabel lblTital;
        private XRLabel lblPageFooterMessage;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;

        public ReceiveGoodsTemp()
        {
            // Must run first: it creates the labels, and its designer default texts would
            // overwrite anything set earlier.
            this.InitializeComponent();
            this.lblTital.Text = "门店收货单";
            // The text is copied once here, so later changes to Run.printForReceive do not reach
            // this instance.
            this.xrLabel1.Text = Run.printForReceive;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes are in tenths of a millimetre at 254 dpi, so PageWidth 790 is a 79 mm page.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.TopMargin = new TopMarginBand();
            this.lblTital = new XRLabel();
            this.BottomMargin = new BottomMarginBand();
            this.lblPageFooterMessage = new XRLabel();
            this.PageHeader = new PageHeaderBand();
            this.xrLabel1 = new XRLabel();
            ((ISupportInitialize)this).BeginInit();
            this.Detail.Dpi = 254f;
            this.Detail.Expanded = false;
            this.Detail.HeightF = 76.72916f;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.TopMargin.Controls.AddRange(new XRControl[] { this.lblTital });
            this.TopMargin.Dpi = 254f;
            this.TopMargin.HeightF = 167.9167f;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblTital.Dpi = 254f;
            this.lblTital.Font = new Font("宋体", 13f);
            this.lblTital.LocationFloat = new DevExpress.Utils.PointFloat(0f, 100f);
            this.lblTital.Multiline = true;
            this.lblTital.Name = "lblTital";
            this.lblTital.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.lblTital.SizeF = new SizeF(790f, 65f);
            this.lblTital.StylePriority.UseFont = false;
            this.lblTital.StylePriority.UsePadding = false;
            this.lblTital.StylePriority.UseTextAlignment = false;
            this.lblTital.Text = "欢迎光临示例商店";
            this.lblTital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.BottomMargin.Dpi = 254f;
            this.BottomMargin.HeightF = 34.77081f;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPageFooterMessage.CanShrink = true;
            this.lblPageFooterMessage.Dpi = 254f;
            this.lblPageFooterMessage.Font = new Font("宋体", 10f);
            this.lblPageFooterMessage.LocationFloat = new DevExpress.Utils.PointFloat(50.00002f, 894.709f);
            this.lblPageFooterMessage.Multiline = true;
            this.lblPageFooterMessage.Name = "lblPageFooterMessage";
            this.lblPageFooterMessage.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.lblPageFooterMessage.SizeF = new SizeF(700f, 102.3751f);
            this.lblPageFooterMessage.StylePriority.UseFont = false;
            this.lblPageFooterMessage.StylePriority.UsePadding = false;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1, this.lblPageFooterMessage });
            this.PageHeader.Dpi = 254f;
            this.PageHeader.HeightF = 1024.355f;
            this.PageHeader.Name = "PageHeader";
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.Dpi = 254f;
            this.xrLabel1.Font = new Font("宋体", 10f);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(50f, 0f);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254f);
            this.xrLabel1.SizeF = new SizeF(700f, 894.709f);
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "xrLabel1";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            base.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin, this.PageHeader });
            base.Dpi = 254f;
            base.Margins = new Margins(0, 0, 168, 35);
            base.PageHeight = 9999999;
            base.PageWidth = 790;
            base.PaperKind = PaperKind.Custom;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            base.Version = "14.1";
            ((ISupportInitialize)this).EndInit();
        }
    }
}
