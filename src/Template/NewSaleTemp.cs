/*
 * Builds a 79 mm new-sale receipt whose labels copy Run's static fields at construction, so those
 * must be set first.
 */
namespace PosPrintTemplate.Template
{
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// 新销售小票，78 mm：取餐号在前；门店语种不是 "1" 时用英文
    /// </summary>
    public class NewSaleTemp : XtraReport
    {
        private TopMarginBand TopMargin;
        private PageHeaderBand PageHeader;
        private BottomMarginBand BottomMargin;
        private XRLabel lblTital;
        private XRLabel lblPickNum;
        private XRLabel xrLabel1;
        private XRLabel lblPrompt;
        private XRLabel lblPageFooterMessage;
        private XRLabel lblPageFooterMessage1;

        public NewSaleTemp()
        {
            this.InitializeComponent();
            this.lblTital.Text = Run.printTitle;
            // Any language other than "1", null included, gets the English prefix; language "1"
            // with pickNum "12" gives 取餐号：12.
            this.lblPickNum.Text = (Run.language == "1" ? "取餐号：" : "Pick No.: ") + Run.pickNum;
            this.xrLabel1.Text = Run.print;
            this.lblPrompt.Text = Run.printPrompt;
            this.lblPageFooterMessage.Text = Run.printAdMessage;
            this.lblPageFooterMessage1.Text = Run.printAdMessage1;
        }

        /// <summary>
        /// PageHeader stacks pick number 0–80, body 80–980, prompt to 1045 and two 65-high footers
        /// ending at 1110 and 1175, its height.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.PageHeader = new PageHeaderBand();
            this.BottomMargin = new BottomMarginBand();
            this.lblTital = new XRLabel();
            this.lblPickNum = new XRLabel();
            this.xrLabel1 = new XRLabel();
            this.lblPrompt = new XRLabel();
            this.lblPageFooterMessage = new XRLabel();
            this.lblPageFooterMessage1 = new XRLabel();
            ((ISupportInitialize)this).BeginInit();
            this.TopMargin.Controls.AddRange(new XRControl[] { this.lblTital });
            this.TopMargin.Dpi = 254f;
            this.TopMargin.HeightF = 168f;
            this.lblTital.Dpi = 254f;
            this.lblTital.Font = new Font("宋体", 13f);
            this.lblTital.LocationFloat = new DevExpress.Utils.PointFloat(0f, 100f);
            this.lblTital.Multiline = true;
            this.lblTital.SizeF = new SizeF(790f, 65f);
            this.lblTital.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.PageHeader.Controls.AddRange(new XRControl[] { this.lblPickNum, this.xrLabel1, this.lblPrompt, this.lblPageFooterMessage, this.lblPageFooterMessage1 });
            this.PageHeader.Dpi = 254f;
            this.PageHeader.HeightF = 1175f;
            this.lblPickNum.CanShrink = true;
            this.lblPickNum.Dpi = 254f;
            this.lblPickNum.Font = new Font("宋体", 16f);
            this.lblPickNum.LocationFloat = new DevExpress.Utils.PointFloat(50f, 0f);
            this.lblPickNum.Multiline = true;
            this.lblPickNum.SizeF = new SizeF(700f, 80f);
            this.lblPickNum.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.Dpi = 254f;
            this.xrLabel1.Font = new Font("宋体", 10f);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(50f, 80f);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.SizeF = new SizeF(700f, 900f);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPrompt.CanShrink = true;
            this.lblPrompt.Dpi = 254f;
            this.lblPrompt.Font = new Font("宋体", 10f);
            this.lblPrompt.LocationFloat = new DevExpress.Utils.PointFloat(50f, 980f);
            this.lblPrompt.Multiline = true;
            this.lblPrompt.SizeF = new SizeF(700f, 65f);
            this.lblPrompt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPageFooterMessage.CanShrink = true;
            this.lblPageFooterMessage.Dpi = 254f;
            this.lblPageFooterMessage.Font = new Font("宋体", 10f);
            this.lblPageFooterMessage.LocationFloat = new DevExpress.Utils.PointFloat(50f, 1045f);
            this.lblPageFooterMessage.Multiline = true;
            this.lblPageFooterMessage.SizeF = new SizeF(700f, 65f);
            this.lblPageFooterMessage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.lblPageFooterMessage1.CanShrink = true;
            this.lblPageFooterMessage1.Dpi = 254f;
            this.lblPageFooterMessage1.Font = new Font("宋体", 10f);
            this.lblPageFooterMessage1.LocationFloat = new DevExpress.Utils.PointFloat(50f, 1110f);
            this.lblPageFooterMessage1.Multiline = true;
            this.lblPageFooterMessage1.SizeF = new SizeF(700f, 65f);
            this.lblPageFooterMessage1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.BottomMargin.Dpi = 254f;
            this.BottomMargin.HeightF = 35f;
            base.Bands.AddRange(new Band[] { this.TopMargin, this.PageHeader, this.BottomMargin });
            base.Dpi = 254f;
            base.Margins = new Margins(0, 0, 168, 35);
            base.PageHeight = 9999999;
            base.PageWidth = 790;
            base.PaperKind = PaperKind.Custom;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            ((ISupportInitialize)this).EndInit();
        }
    }
}
