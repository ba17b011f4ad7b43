// Stand-in for DevExpress XtraReports, a report renderer and printer driver that no registry
// serves: only the types and members that the templates and Run use. CreateDocument lays the
// report out as text and ReportPrintTool.Print appends that text to printed/<PrinterName>.txt
// under the current folder, in place of the printer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;

namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public enum TextAlignment { TopLeft, MiddleLeft, MiddleCenter, MiddleRight, BottomRight }

    [Flags]
    public enum BorderSide { None = 0 }

    /// <summary>Padding plays no part in a text layout.</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) { }
    }

    public class PrintingSystem
    {
        public bool ShowMarginsWarning { get; set; } = true;
    }
}

namespace DevExpress.XtraReports.UI
{
    using DevExpress.Utils;
    using DevExpress.XtraPrinting;

    /// <summary>
    /// Only one unit exists here; DevExpress also offers others, such as HundredthsOfAnInch.
    /// </summary>
    public enum ReportUnit { TenthsOfAMillimeter }

    public class StylePriority
    {
        public bool UseFont { get; set; }
        public bool UsePadding { get; set; }
        public bool UseTextAlignment { get; set; }
        public bool UseBorders { get; set; }
        public bool UseBackColor { get; set; }
    }

    public class XRBinding
    {
        public string PropertyName, DataMember, FormatString;
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember, string formatString = null)
        {
            Add(new XRBinding { PropertyName = propertyName, DataMember = dataMember, FormatString = formatString });
        }
    }

    public class XRControl
    {
        public float Dpi { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public Font Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public BorderSide Borders { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public List<XRControl> Controls { get; } = new List<XRControl>();

        /// <summary>The Text, or the bound member of the data row, formatted.</summary>
        internal string TextFor(object row)
        {
            XRBinding binding = DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding == null || row == null)
            {
                return Text;
            }
            object value = row.GetType().GetProperty(binding.DataMember)?.GetValue(row, null);
            return binding.FormatString == null ? Convert.ToString(value) : string.Format(binding.FormatString, value);
        }

        /// <summary>
        /// The printed lines, wrapped at the control's width; an empty control prints none. A
        /// column is half an em of the font (a point is 254/72 tenths of a millimetre), and a
        /// full-width character takes two.
        /// </summary>
        internal virtual IEnumerable<string> Lines(object row)
        {
            string text = TextFor(row);
            if (string.IsNullOrEmpty(text))
            {
                return new string[0];
            }
            int columns = Font == null ? int.MaxValue : Math.Max(2, (int)(SizeF.Width / (Font.SizeInPoints * 254f / 72f / 2f)));
            return text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.None).SelectMany(line => Wrap(line, columns));
        }

        static IEnumerable<string> Wrap(string line, int columns)
        {
            StringBuilder part = new StringBuilder();
            int used = 0;
            foreach (char c in line)
            {
                int width = c >= '\u2E80' ? 2 : 1;
                if (used + width > columns && part.Length > 0)
                {
                    yield return part.ToString();
                    part.Clear();
                    used = 0;
                }
                part.Append(c);
                used += width;
            }
            yield return part.ToString();
        }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        public bool CanShrink { get; set; }
        /// <summary>
        /// Angle is only stored and never used by Lines, unlike DevExpress, which draws the label
        /// rotated. Turn flips each Y, so a turned template here prints the same lines in reverse
        /// order.
        /// </summary>
        public float Angle { get; set; }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; }
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>One table row a line, its cells left to right.</summary>
        internal override IEnumerable<string> Lines(object row)
        {
            // Cell Weight plays no part here: cells are joined by one space, whereas DevExpress
            // sizes each cell by its weight's share of the row.
            return Rows.Select(r => string.Join(" ", r.Cells.Select(c => c.TextFor(row))).TrimEnd()).Where(l => l != "");
        }
    }

    public class Band : XRControl
    {
        public float HeightF { get; set; }
        public bool Expanded { get; set; }
    }

    public class TopMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class PageHeaderBand : Band { }
    public class DetailBand : Band { }
    public class ReportFooterBand : Band { }
    public class BottomMarginBand : Band { }

    public class XtraReport : Component, ISupportInitialize
    {
        static readonly Type[] PrintOrder = { typeof(TopMarginBand), typeof(ReportHeaderBand), typeof(PageHeaderBand), typeof(DetailBand), typeof(ReportFooterBand), typeof(BottomMarginBand) };

        internal string Document;

        public List<Band> Bands { get; } = new List<Band>();
        public float Dpi { get; set; }
        public Margins Margins { get; set; }
        public int PageHeight { get; set; }
        public int PageWidth { get; set; }
        public PaperKind PaperKind { get; set; }
        public ReportUnit ReportUnit { get; set; }
        public string Version { get; set; }
        public string PrinterName { get; set; } = "";
        public object DataSource { get; set; }
        public PrintingSystem PrintingSystem { get; } = new PrintingSystem();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>
        /// Lays the bands out in print order, the Detail band once per row of the DataSource (else
        /// once); in a band, controls top to bottom, then left to right.
        /// </summary>
        public void CreateDocument()
        {
            StringBuilder text = new StringBuilder();
            // A DataTable is an IListSource rather than an IList, so here it prints the Detail
            // band once with no row, whereas DevExpress prints a row per record.
            IList rows = DataSource as IList;
            foreach (Type kind in PrintOrder)
            {
                foreach (Band band in Bands.Where(b => b.GetType() == kind))
                {
                    IEnumerable dataRows = kind == typeof(DetailBand) && rows != null && rows.Count > 0 ? rows : new object[] { null };
                    foreach (object row in dataRows)
                    {
                        // Band heights, margins, page size and CanShrink are ignored here; only Y
                        // and then X decide the order of lines, whereas DevExpress places each
                        // control at its position.
                        foreach (XRControl control in band.Controls.OrderBy(c => c.LocationFloat.Y).ThenBy(c => c.LocationFloat.X))
                        {
                            foreach (string line in control.Lines(row))
                            {
                                text.Append(line).Append('\n');
                            }
                        }
                    }
                }
            }
            Document = text.ToString();
        }
    }

    public class ReportPrintTool
    {
        readonly XtraReport report;

        public ReportPrintTool(XtraReport report)
        {
            this.report = report;
        }

        /// <summary>
        /// Appends the document to printed/&lt;printer&gt;.txt; with no PrinterName, the default
        /// printer is the PRINTER environment variable, else "default".
        /// </summary>
        public void Print()
        {
            if (report.Document == null)
            {
                report.CreateDocument();
            }
            string printer = report.PrinterName;
            if (string.IsNullOrEmpty(printer))
            {
                printer = Environment.GetEnvironmentVariable("PRINTER");
            }
            Directory.CreateDirectory("printed");
            File.AppendAllText(Path.Combine("printed", (string.IsNullOrEmpty(printer) ? "default" : printer) + ".txt"), report.Document, new UTF8Encoding(false));
        }
    }
}
