/*
 * Prints Run.strObject, read at construction, as one right-aligned test label in the top margin
 * band of a 51.9 by 24.5 mm page.
 */
namespace PosPrintTemplate.Template
{
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// 外置标签打印机测试
    /// </summary>
    public class TestExternal : XtraReport
    {
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRLabel xr1;

        public TestExternal()
        {
            this.InitializeComponent();
            this.xr1.Text = Run.strObject;
        }

        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.xr1 = new XRLabel();
            ((ISupportInitialize)this).BeginInit();
            this.TopMargin.Controls.AddRange(new XRControl[] { this.xr1 });
            this.TopMargin.Dpi = 254f;
            this.TopMargin.HeightF = 282.52f;
            this.xr1.Dpi = 254f;
            this.xr1.Font = new Font("宋体", 8f);
            this.xr1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 46.48f);
            this.xr1.Multiline = true;
            this.xr1.SizeF = new SizeF(362.17f, 186f);
            this.xr1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomRight;
            this.BottomMargin.Dpi = 254f;
            this.BottomMargin.HeightF = 35f;
            base.Bands.AddRange(new Band[] { this.TopMargin, this.BottomMargin });
            base.Dpi = 254f;
            base.Margins = new Margins(0, 11, 283, 35);
            base.PageHeight = 245;
            base.PageWidth = 519;
            base.PaperKind = PaperKind.Custom;
            base.ReportUnit = ReportUnit.TenthsOfAMillimeter;
            ((ISupportInitialize)this).EndInit();
        }
    }
}
