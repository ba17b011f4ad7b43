/*
 * Prints a buyer's take-out delivery slip on the 79 mm roll: a fixed title, then one line per
 * dictionary entry, written as the key, a full-width colon and the value.
 */
namespace PosPrintTemplate.Template
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using DevExpress.XtraReports.UI;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;

    /// <summary>
    /// 外卖配送单-买家，78 mm：每项一行，键：值
    /// </summary>
    public class TakeOutOrderBuyerTemp : XtraReport
    {
        private TopMarginBand TopMargin;
        private PageHeaderBand PageHeader;
        private BottomMarginBand BottomMargin;
        private XRLabel lblTital;
        private XRLabel xrLabel1;

        public TakeOutOrderBuyerTemp(Dictionary<string, Object> print)
        {
            this.InitializeComponent();
            this.lblTital.Text = "外卖配送单-买家";
            // Entries keep the dictionary's enumeration order. A null value prints as nothing
            // after the colon, and an empty dictionary leaves the body text empty.
            this.xrLabel1.Text = string.Join("\r\n", print.Select(entry => entry.Key + "：" + entry.Value));
        }

        private void InitializeComponent()
        {
            this.TopMargin = new TopMarginBand();
            this.PageHeader = new PageHeaderBand();
            this.BottomMargin = new BottomMarginBand();
            this.lblTital = new XRLabel();
            this.xrLabel1 = new XRLabel();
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
            this.PageHeader.Controls.AddRange(new XRControl[] { this.xrLabel1 });
            this.PageHeader.Dpi = 254f;
            this.PageHeader.HeightF = 900f;
            this.xrLabel1.CanShrink = true;
            this.xrLabel1.Dpi = 254f;
            this.xrLabel1.Font = new Font("宋体", 10f);
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(50f, 0f);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.SizeF = new SizeF(700f, 900f);
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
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
