// Stands in for the DevExpress XtraReports report object model (DevExpress.XtraReports.UI, DevExpress.XtraPrinting,
// DevExpress.Utils) as far as LANNOTRO's report layouts (src/ReportLayout) and Utility/ExportToPDF.cs use it:
// a plain object model of bands and controls; ReportRenderer lays it out and writes PDF or XLSX.
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraPrinting;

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
    public enum TextAlignment { TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, TopJustify, MiddleJustify, BottomJustify }

    public enum PageInfo { None, Number, NumberOfTotal, RomLowNumber, RomHiNumber, DateTime, UserName }

    public enum PdfJpegImageQuality { Lowest, Low, Medium, High, Highest }

    /// <summary>Inner spacing of a control, in report units (1/100 inch at dpi 100).</summary>
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left; Right = right; Top = top; Bottom = bottom; Dpi = dpi;
        }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public float Dpi { get; set; }
    }

    public class PdfDocumentOptions
    {
        public string Application { get; set; }
        public string Author { get; set; }
        public string Keywords { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
    }

    public class PdfExportOptions
    {
        public bool Compressed { get; set; } = true;
        /// <summary>Kept for callers; the export draws no images.</summary>
        public PdfJpegImageQuality ImageQuality { get; set; } = PdfJpegImageQuality.Highest;
        /// <summary>Kept for callers; the export uses the PDF standard fonts, which are never embedded.</summary>
        public string NeverEmbeddedFonts { get; set; }
        public PdfDocumentOptions DocumentOptions { get; } = new PdfDocumentOptions();
    }

    public class ExportOptions
    {
        public PdfExportOptions Pdf { get; } = new PdfExportOptions();
    }
}

namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning { None, Group, Page, Report }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    /// <summary>Binds a control property to an expression: a field "[Name]" or an aggregate "Sum([Name])".</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; }
        public string PropertyName { get; }
        public string Expression { get; }
    }

    public abstract class XRControl : Component
    {
        public string Name { get; set; }
        public DevExpress.Utils.PointFloat LocationFloat { get; set; }
        public PointF LocationF
        {
            get => new PointF(LocationFloat.X, LocationFloat.Y);
            set => LocationFloat = new DevExpress.Utils.PointFloat(value.X, value.Y);
        }
        public SizeF SizeF { get; set; } = new SizeF(100F, 23F);
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public virtual float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; } = TextAlignment.TopLeft;
        public Font Font { get; set; }
        public Color ForeColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Transparent;
        public bool Visible { get; set; } = true;
        public StylePriority StylePriority { get; } = new StylePriority();
        /// <summary>
        /// The renderer reads only the bindings whose PropertyName is "Text" and ignores EventName,
        /// while DevExpress applies a binding to whatever property it names.
        /// </summary>
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public virtual string Text { get; set; } = "";
        public string TextFormatString { get; set; }
    }

    public class XRLabel : XRControl
    {
        public bool Multiline { get; set; }
        /// <summary>
        /// WordWrap, Multiline and CanShrink are stored but never read by the renderer, which
        /// always wraps text inside the control's set height; DevExpress honours these flags.
        /// </summary>
        public bool WordWrap { get; set; } = true;
        public bool CanShrink { get; set; }
        public XRSummary Summary { get; set; }
    }

    public class XRSummary
    {
        public SummaryRunning Running { get; set; } = SummaryRunning.None;
        public bool IgnoreNullValues { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
    }

    public class XRLine : XRControl
    {
        public int LineWidth { get; set; } = 1;
    }

    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }

    public abstract class Band : XRControl
    {
        private float height = 100F;
        public override float HeightF { get => height; set => height = value; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
    }

    public class DetailBand : Band { }
    public class TopMarginBand : Band { }
    public class BottomMarginBand : Band { }
    public class ReportHeaderBand : Band { }
    public class ReportFooterBand : Band { }
    public class PageHeaderBand : Band { }
    public class PageFooterBand : Band { }
    public class GroupFooterBand : Band { }

    /// <summary>
    /// The renderer nests groups in the order their headers stand in Bands and pairs the n-th
    /// GroupFooterBand with the n-th header, where DevExpress nests and pairs them by their Level
    /// property.
    /// </summary>
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
    }

    public class GroupField
    {
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; }
    }

    /// <summary>
    /// A report: bands of controls over the rows of DataSource (DataMember names the table of a DataSet).
    /// DataSourceDemanded is raised before the rows are read. Sizes are in 1/100 inch.
    /// </summary>
    public class XtraReport : Component, ISupportInitialize
    {
        // The layouts create System.Drawing.Font objects; System.Drawing.Common 6 runs them on Linux (over
        // libgdiplus) only with this switch on. It is set before the first layout builds its controls.
        static XtraReport() => AppContext.SetSwitch("System.Drawing.EnableUnixSupport", true);

        public string Name { get; set; }
        public List<Band> Bands { get; } = new List<Band>();
        public List<IComponent> ComponentStorage { get; } = new List<IComponent>();
        /// <summary>
        /// No export reads this adapter, so rows come from DataSource as it stands; DevExpress uses
        /// the adapter to fill the data source.
        /// </summary>
        public object DataAdapter { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public System.Drawing.Printing.Margins Margins { get; set; } = new System.Drawing.Printing.Margins(100, 100, 100, 100);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public System.Drawing.Printing.PaperKind PaperKind { get; set; } = System.Drawing.Printing.PaperKind.Letter;
        public string Version { get; set; }
        public ExportOptions ExportOptions { get; } = new ExportOptions();

        public event EventHandler<EventArgs> DataSourceDemanded;

        protected virtual void OnDataSourceDemanded(EventArgs e) => DataSourceDemanded?.Invoke(this, e);

        internal void RaiseDataSourceDemanded() => OnDataSourceDemanded(EventArgs.Empty);

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public void ExportToPdf(string path)
        {
            using var stream = File.Create(path);
            ExportToPdf(stream);
        }

        public void ExportToPdf(Stream stream) => ReportRenderer.WritePdf(this, stream);

        public void ExportToXlsx(string path)
        {
            using var stream = File.Create(path);
            ExportToXlsx(stream);
        }

        public void ExportToXlsx(Stream stream) => ReportRenderer.WriteXlsx(this, stream);
    }
}
