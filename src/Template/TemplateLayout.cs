namespace PosPrintTemplate.Template
{
    using DevExpress.XtraReports.UI;
    using System.Drawing;
    using System.Linq;

    /// <summary>
    /// Layout changes for a template that differs from its twin only in paper width or by being
    /// turned around.
    /// </summary>
    internal static class TemplateLayout
    {
        /// <summary>
        /// Narrows a 78 mm receipt to the 58 mm roll: the page and full-width labels to 580, the
        /// text labels to 520.
        /// </summary>
        internal static void Narrow58(XtraReport report)
        {
            report.PageWidth = 580;
            foreach (Band band in report.Bands)
            {
                foreach (XRControl control in band.Controls)
                {
                    bool fullWidth = control.SizeF.Width >= 790f;
                    control.LocationFloat = new DevExpress.Utils.PointFloat(fullWidth ? 0f : 30f, control.LocationFloat.Y);
                    control.SizeF = new SizeF(fullWidth ? 580f : 520f, control.SizeF.Height);
                }
            }
        }

        /// <summary>
        /// Turns a label template around by 180 degrees: the angle of every label, and its place
        /// in its band.
        /// </summary>
        internal static void Turn(XtraReport report)
        {
            float width = report.PageWidth - report.Margins.Left - report.Margins.Right;
            foreach (Band band in report.Bands)
            {
                foreach (XRLabel label in band.Controls.OfType<XRLabel>())
                {
                    label.Angle = (label.Angle + 180f) % 360f;
                    label.LocationFloat = new DevExpress.Utils.PointFloat(width - label.LocationFloat.X - label.SizeF.Width, band.HeightF - label.LocationFloat.Y - label.SizeF.Height);
                }
            }
        }
    }
}
