/*
 * Prints a 51.8 by 24.4 mm take-out item label as four right-aligned lines, read from Run at
 * construction: platform and order number, item and quantity, food properties, and item count.
 */
namespace PosPrintTemplate.Template
{
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// 外卖标签
    /// </summary>
    public class TakeoutTemp : XtraReport
    {
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xr1;
        private XRLabel xr2;
        private XRLabel xr3;
        private XRLabel xr4;

        public TakeoutTemp()
        {
            this.InitializeComponent();
            this.xr1.Text = Run.platForm + " #" + Run.orderIndex;
            this.xr2.Text = Run.skuName + "*" + Run.quantity + Run.unit;
            this.xr3.Text = Run.foodProperty;
            this.xr4.Text = "[" + Run.ItemNum + "/" + Run.ItemNumStr + "]";
        }

        /// <summary>
        /// The labels tile downwards with no gaps (19.42+40=59.42, +60=119.42, +60=179.42,
        /// +40=219.42). Each ends at x 512, which is the page width of 518 less the right margin of
        /// 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xr1 = new XRLabel();
            this.xr2 = new XRLabel();
            this.xr3 = new XRLabel();
            this.xr4 = new XRLabel();
            ((ISupportInitialize)this).BeginInit();
            this.TopMargin.Controls.AddRange(new XRControl[] { this.xr1, this.xr2, this.xr3, this.xr4 });
            this.TopMargin.Dpi = 254f;
            this.TopMargin.HeightF = 226.21f;
            this.xr1.Dpi = 254f;
            this.xr1.Font = new Font("宋体", 11f, FontStyle.Bold);
            this.xr1.LocationFloat = new DevExpress.Utils.PointFloat(149.82f, 19.42f);
            this.xr1.Multiline = true;
            this.xr1.SizeF = new SizeF(362.18f, 40f);
            this.xr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xr2.Dpi = 254f;
            this.xr2.Font = new Font("宋体", 11f, FontStyle.Bold);
            this.xr2.LocationFloat = new DevExpress.Utils.PointFloat(149.82f, 59.42f);
            this.xr2.Multiline = true;
            this.xr2.SizeF = new SizeF(362.18f, 60f);
            this.xr2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xr3.Dpi = 254f;
            this.xr3.Font = new Font("宋体", 8.25f);
            this.xr3.LocationFloat = new DevExpress.Utils.PointFloat(149.82f, 119.42f);
            this.xr3.Multiline = true;
            this.xr3.SizeF = new SizeF(362.18f, 60f);
            this.xr3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.xr4.Dpi = 254f;
            this.xr4.Font = new Font("宋体", 8.25f, FontStyle.Bold);
            this.xr4.LocationFloat = new DevExpress.Utils.PointFloat(149.82f, 179.42f);
            this.xr4.Multiline = true;
            this.xr4.SizeF = new SizeF(362.18f, 40f);
            this.xr4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.BottomMargin.Dpi = 254f;
            this.BottomMargin.HeightF = 35f;
            base.Bands.AddRange(new Band[] { this.TopMargin, this.BottomMargin });
            base.Dpi = 254f;
            base.Margins = new Margins(0, 6, 226, 35);
            base.PageHeight = 244;
            base.PageWidth = 518;
            base.PaperKind = PaperKind.Custom;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            ((ISupportInitialize)this).EndInit();
        }
    }
}
