// Stand-in for DevExpress XtraReports report model: keeps bands, controls, bindings and data; no layout.
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;

namespace DevExpress.XtraReports.UI
{
    public class XRControlCollection : IEnumerable<XRControl>
    {
        readonly XRControl owner;
        internal readonly List<XRControl> items = new List<XRControl>();
        public XRControlCollection(XRControl owner) { this.owner = owner; }
        public int Count => items.Count;
        public XRControl this[int index] => items[index];
        public XRControl this[string name] => items.FirstOrDefault(c => c.Name == name);
        public int Add(XRControl control)
        {
            control.Parent?.Controls.Remove(control);
            control.Parent = owner;
            items.Add(control);
            return items.Count - 1;
        }
        public void AddRange(XRControl[] controls) { foreach (var c in controls) Add(c); }
        public void Remove(XRControl control)
        {
            if (items.Remove(control)) control.Parent = null;
        }
        public bool Contains(XRControl control) => items.Contains(control);
        public int IndexOf(XRControl control) => items.IndexOf(control);
        public void SetChildIndex(XRControl control, int index)
        {
            if (!items.Remove(control)) return;
            items.Insert(Math.Max(0, Math.Min(index, items.Count)), control);
        }
        public IEnumerator<XRControl> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class StylePriority
    {
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
        public bool UseBorders { get; set; } = true;
        public bool UseForeColor { get; set; } = true;
        public bool UseBackColor { get; set; } = true;
        public bool UseBorderWidth { get; set; } = true;
        public bool UseBorderColor { get; set; } = true;
        public bool UsePadding { get; set; } = true;
        public bool UseBorderDashStyle { get; set; } = true;
    }

    public class XRControlScripts
    {
        public string OnBeforePrint { get; set; }
        public string OnAfterPrint { get; set; }
        public string OnPrintOnPage { get; set; }
        public string OnSummaryGetResult { get; set; }
        public string OnSummaryReset { get; set; }
        public string OnSummaryRowChanged { get; set; }
        public string OnDataSourceDemanded { get; set; }
    }

    public class ExpressionBinding
    {
        public ExpressionBinding() { }
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class ExpressionBindingCollection : List<ExpressionBinding>
    {
        public void AddRange(ExpressionBinding[] bindings) => base.AddRange(bindings);
    }

    public enum HorizontalAnchorStyles { None = 0, Left = 1, Right = 2, Both = 3 }
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }
    public enum ValueSuppressType { Leave, Suppress, SuppressAndShrink, MergeByValue, MergeByTag }
    public enum XRColumnSortOrder { None, Ascending, Descending }
    public enum SummaryRunning { None, Group, Page, Report }
    public enum SummaryFunc { Sum, Avg, Count, Min, Max, Custom, RunningSum, DCount, Median, Var, VarP, StdDev, StdDevP, DAvg, DSum, Percentage, RecordNumber }
    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid, Object, Int64 }
    public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }
    public enum GroupUnion { None, WholePage, WithFirstDetail }
    public enum GroupFooterUnion { None, WithLastDetail }
    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }
    public enum BandKind { None, TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand, VerticalHeader, VerticalDetail, VerticalTotal }

    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running) { Running = running; }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
        internal object Result { get; set; }
        public object GetResult() => Result;
    }

    public class SummaryGetResultEventArgs : EventArgs
    {
        public object Result { get; set; }
        public bool Handled { get; set; }
        public System.Collections.IList CalculatedValues { get; } = new ArrayList();
    }
    public delegate void SummaryGetResultHandler(object sender, SummaryGetResultEventArgs e);

    public class XRControl : Component, ISupportInitialize
    {
        public XRControl() { Controls = new XRControlCollection(this); }
        public virtual string Name { get; set; }
        public virtual string Text { get; set; } = "";
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public float Dpi { get; set; } = 100F;
        public PointFloat LocationFloat { get; set; } = new PointFloat();
        public SizeF SizeF { get; set; }
        public PointF LocationF { get => LocationFloat; set => LocationFloat = new PointFloat(value.X, value.Y); }
        public float HeightF { get => SizeF.Height; set => SizeF = new SizeF(SizeF.Width, value); }
        public float WidthF { get => SizeF.Width; set => SizeF = new SizeF(value, SizeF.Height); }
        public float TopF { get => LocationFloat.Y; set => LocationFloat = new PointFloat(LocationFloat.X, value); }
        public float LeftF { get => LocationFloat.X; set => LocationFloat = new PointFloat(value, LocationFloat.Y); }
        public Point Location { get => new Point((int)LocationFloat.X, (int)LocationFloat.Y); set => LocationFloat = new PointFloat(value.X, value.Y); }
        public Size Size { get => Size.Round(SizeF); set => SizeF = value; }
        public int Height { get => (int)HeightF; set => HeightF = value; }
        public int Width { get => (int)WidthF; set => WidthF = value; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public DXFont Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public BorderDashStyle BorderDashStyle { get; set; }
        public StylePriority StylePriority { get; } = new StylePriority();
        public string StyleName { get; set; }
        public string EvenStyleName { get; set; }
        public string OddStyleName { get; set; }
        public bool Multiline { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool CanShrink { get; set; }
        public bool KeepTogether { get; set; }
        public bool CanPublish { get; set; } = true;
        public string TextFormatString { get; set; }
        public string NullValueText { get; set; }
        public ValueSuppressType ProcessDuplicatesMode { get; set; }
        public ValueSuppressType ProcessNullValues { get; set; }
        public HorizontalAnchorStyles AnchorHorizontal { get; set; }
        public VerticalAnchorStyles AnchorVertical { get; set; }
        public ExpressionBindingCollection ExpressionBindings { get; } = new ExpressionBindingCollection();
        public XRControlScripts Scripts { get; } = new XRControlScripts();
        public XRControlCollection Controls { get; }
        public XRControl Parent { get; internal set; }
        public XtraReportBase Report
        {
            get { for (var c = Parent; c != null; c = c.Parent) if (c is XtraReportBase r) return r; return this as XtraReportBase; }
        }
        public XtraReport RootReport
        {
            get { XRControl c = this; while (c.Parent != null) c = c.Parent; return c as XtraReport; }
        }
        public Band Band { get { for (var c = this; c != null; c = c.Parent) if (c is Band b) return b; return null; } }

        public event PrintEventHandler BeforePrint;
        public event EventHandler AfterPrint;
        public event EventHandler PrintOnPage;
        internal void RaiseBeforePrint()
        {
            BeforePrint?.Invoke(this, new PrintEventArgs());
        }

        internal IEnumerable<XRControl> Children => this is Band b ? Controls.Concat(b.SubBands) : Controls;

        public XRControl FindControl(string name, bool ignoreCase)
        {
            foreach (var c in Children)
            {
                if (string.Equals(c.Name, name, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)) return c;
                var inner = c.FindControl(name, ignoreCase);
                if (inner != null) return inner;
            }
            return null;
        }

        public IEnumerable<T> AllControls<T>() where T : XRControl
        {
            foreach (var c in Children)
            {
                if (c is T t) yield return t;
                foreach (var inner in c.AllControls<T>()) yield return inner;
            }
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
        public float Angle { get; set; }
        public bool AutoWidth { get; set; }
        public event SummaryGetResultHandler SummaryGetResult;
        public event EventHandler SummaryReset;
        public event EventHandler SummaryRowChanged;
        internal object GetSummaryResult(object value)
        {
            if (SummaryGetResult == null) return value;
            var e = new SummaryGetResultEventArgs { Result = value };
            SummaryGetResult(this, e);
            return e.Result;
        }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public double Weight { get; set; } = 1;
        public XRControlCollection Cells => Controls;
    }

    public class XRTable : XRControl
    {
        public XRControlCollection Rows => Controls;
        public void BeginInit2() { }
        /// <summary>
        /// Does nothing in this stub, whereas in XtraReports this method resizes the table to fit
        /// its rows and cells.
        /// </summary>
        public void AdjustSize() { }
    }

    public class XRCheckBox : XRControl
    {
        public bool Checked { get; set; }
        public CheckState CheckState { get; set; }
        public GlyphAlignment GlyphAlignment { get; set; }
    }

    public enum CheckState { Unchecked, Checked, Indeterminate }
    public enum GlyphAlignment { Near, Center, Far }

    public class XRLine : XRControl
    {
        public int LineWidth { get; set; } = 1;
        public LineDirection LineDirection { get; set; }
        public System.Drawing.Drawing2D.DashStyle LineStyle { get; set; }
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
        public int StartPageNumber { get; set; } = 1;
        public bool RunningBand { get; set; }
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSource ImageSource { get; set; }
        public string ImageUrl { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
    }

    public class XRRichText : XRControl
    {
        public string Rtf { get; set; }
        public string Html { get; set; }
        public string SerializableRtfString { get => Rtf; set => Rtf = value; }
        public override string Text
        {
            get => XtraRichEdit.RichEditDocumentServer.RtfToText(Rtf) ?? XtraRichEdit.RichEditDocumentServer.HtmlToText(Html) ?? "";
            set => Rtf = XtraRichEdit.RichEditDocumentServer.TextToRtf(value);
        }
        /// <summary>
        /// Stores the file's whole contents as Rtf, whatever the file's format; XtraReports instead
        /// loads the file according to its type.
        /// </summary>
        public void LoadFile(string path) => Rtf = File.ReadAllText(path);
    }

    public class XRBarCode : XRControl
    {
        public XtraPrinting.BarCode.BarCodeGeneratorBase Symbology { get; set; }
        public bool AutoModule { get; set; }
        public float Module { get; set; } = 2F;
        public bool ShowText { get; set; } = true;
        public XtraPrinting.BarCode.BarCodeGeneratorBase.Alignment Alignment { get; set; }
    }

    public class XRSubreport : XRControl
    {
        XtraReport reportSource;
        public XtraReport ReportSource { get => reportSource; set => reportSource = value; }
        public string ReportSourceUrl { get; set; }
        public bool GenerateOwnPages { get; set; }
        public List<ParameterBinding> ParameterBindings { get; } = new List<ParameterBinding>();
    }

    public class ParameterBinding
    {
        public ParameterBinding() { }
        public ParameterBinding(string parameterName, object dataSource, string dataMember) { ParameterName = parameterName; DataSource = dataSource; DataMember = dataMember; }
        public string ParameterName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public class XRControlStyle : Component
    {
        public string Name { get; set; }
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; }
        public DXFont Font { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
    }

    public class XRControlStyleSheet : List<XRControlStyle>
    {
        public void AddRange(XRControlStyle[] styles) => base.AddRange(styles);
        public XRControlStyle this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) { FieldName = fieldName; }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    public class GroupFieldCollection : List<GroupField>
    {
        public void AddRange(GroupField[] fields) => base.AddRange(fields);
    }

    public class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(string name, object dataSource, string dataMember, string expression) { Name = name; DataSource = dataSource; DataMember = dataMember; Expression = expression; }
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public XRControlScripts Scripts { get; } = new XRControlScripts();
    }

    public class CalculatedFieldCollection : List<CalculatedField>
    {
        public void AddRange(CalculatedField[] fields) => base.AddRange(fields);
        public CalculatedField this[string name] => this.FirstOrDefault(f => f.Name == name);
    }

    public class BandCollection : IEnumerable<Band>
    {
        readonly XRControl owner;
        public BandCollection(XRControl owner) { this.owner = owner; }
        IEnumerable<Band> All => owner.Controls.OfType<Band>();
        public int Count => All.Count();
        public Band this[int index] => All.ElementAt(index);
        public Band this[string name] => All.FirstOrDefault(b => b.Name == name);
        public Band this[BandKind kind] => All.FirstOrDefault(b => b.BandKind == kind);
        public void Add(Band band) => owner.Controls.Add(band);
        public void AddRange(Band[] bands) { foreach (var b in bands) Add(b); }
        public void Remove(Band band) => owner.Controls.Remove(band);
        public Band GetBandByType(Type type) => All.FirstOrDefault(type.IsInstanceOfType);
        public IEnumerator<Band> GetEnumerator() => All.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public abstract class Band : XRControl
    {
        protected Band() { SubBands = new SubBandCollection(this); }
        public abstract BandKind BandKind { get; }
        public SubBandCollection SubBands { get; }
        public PageBreak PageBreak { get; set; }
        public bool KeepTogetherWithDetailReports { get; set; }
        public bool PrintAtBottom { get; set; }
        public bool RepeatEveryPage { get; set; }
        public bool Expanded { get; set; } = true;
        public MultiColumn MultiColumn { get; } = new MultiColumn();
        public HierarchyPrintOptions HierarchyPrintOptions { get; } = new HierarchyPrintOptions();
    }

    public class MultiColumn
    {
        public MultiColumnMode Mode { get; set; }
        public int ColumnCount { get; set; } = 1;
        public float ColumnWidth { get; set; }
        public float ColumnSpacing { get; set; }
        public ColumnLayout Layout { get; set; }
    }

    public class HierarchyPrintOptions
    {
        public float Indent { get; set; }
        public string KeyFieldName { get; set; }
        public string ParentFieldName { get; set; }
        public string ChildListFieldName { get; set; }
    }

    public class SubBandCollection : List<SubBand>
    {
        readonly Band owner;
        public SubBandCollection(Band owner) { this.owner = owner; }
        public new void Add(SubBand band) { base.Add(band); band.Parent = owner; }
        public new void AddRange(IEnumerable<SubBand> bands) { foreach (var b in bands) Add(b); }
    }

    public class SubBand : Band { public override BandKind BandKind => BandKind.SubBand; }
    public class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
    }
    public class PageHeaderBand : Band { public override BandKind BandKind => BandKind.PageHeader; }
    public class PageFooterBand : Band { public override BandKind BandKind => BandKind.PageFooter; }
    public class ReportHeaderBand : Band { public override BandKind BandKind => BandKind.ReportHeader; }
    public class ReportFooterBand : Band { public override BandKind BandKind => BandKind.ReportFooter; }
    public class TopMarginBand : Band { public override BandKind BandKind => BandKind.TopMargin; }
    public class BottomMarginBand : Band { public override BandKind BandKind => BandKind.BottomMargin; }
    public class GroupHeaderBand : Band
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
        public int Level { get; set; }
    }
    public class GroupFooterBand : Band
    {
        public override BandKind BandKind => BandKind.GroupFooter;
        public GroupFooterUnion GroupUnion { get; set; }
        public int Level { get; set; }
    }

    public class XtraReportBase : Band
    {
        public XtraReportBase() { Bands = new BandCollection(this); }
        public override BandKind BandKind => BandKind.DetailReport;
        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
        public string FilterString { get; set; }
        public CalculatedFieldCollection CalculatedFields { get; } = new CalculatedFieldCollection();
        public ReportUnit ReportUnit { get; set; }
        internal object CurrentRow { get; set; }
        public object GetCurrentRow() => CurrentRow ?? RootReport?.CurrentRow;
        public object GetCurrentColumnValue(string columnName) => ReportText.Resolve(GetCurrentRow(), columnName, RootReport);
        public T GetCurrentColumnValue<T>(string columnName) => (T)GetCurrentColumnValue(columnName);
    }

    public class DetailReportBand : XtraReportBase
    {
        public int Level { get; set; }
        public XtraReport ReportSource { get; set; }
    }

    public class SaveComponentsEventArgs : EventArgs
    {
        public SaveComponentsEventArgs(IList components) { Components = components; }
        public IList Components { get; }
    }
    public delegate void SaveComponentsEventHandler(object sender, SaveComponentsEventArgs e);

    public class XtraReport : XtraReportBase, IReport
    {
        public XtraReport() { }
        public Parameters.ParameterCollection Parameters { get; } = new Parameters.ParameterCollection();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public int PageHeight { get; set; } = 1100;
        public int PageWidth { get; set; } = 850;
        public DXPaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool Landscape { get; set; }
        public float SnapGridSize { get; set; }
        public string Version { get; set; }
        public string DisplayName { get; set; }
        public string ScriptsSource { get; set; }
        public string ScriptReferencesString { get; set; }
        public bool RequestParameters { get; set; } = true;
        public bool ShowPrintMarginsWarning { get; set; } = true;
        public bool ShowPrintStatusDialog { get; set; } = true;
        public bool ShowPreviewMarginLines { get; set; } = true;
        public string PrinterName { get; set; }
        public XtraReportScripts ReportScripts => null;
        public PrintingSystemBase PrintingSystem { get; } = new PrintingSystemBase();
        public ComponentCollection ComponentStorage { get; } = new ComponentCollection();
        public ReportPrintOptions ReportPrintOptions { get; } = new ReportPrintOptions();
        public ExportOptions ExportOptions => PrintingSystem.ExportOptions;
        public event SaveComponentsEventHandler SaveComponents;
        public event EventHandler ParametersRequestSubmit;
        public event EventHandler DataSourceDemanded;

        public void CreateDocument() => CreateDocument(false);
        /// <summary>
        /// Only raises DataSourceDemanded and builds no pages, unlike XtraReports; the exports and
        /// preview here use GetTextLines instead.
        /// </summary>
        public void CreateDocument(bool buildForInstantPreview) { DataSourceDemanded?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// Runs synchronously and returns an already completed task; the overload below also
        /// ignores its cancellation token, unlike the asynchronous XtraReports method.
        /// </summary>
        public System.Threading.Tasks.Task CreateDocumentAsync() { CreateDocument(); return System.Threading.Tasks.Task.CompletedTask; }
        public System.Threading.Tasks.Task CreateDocumentAsync(System.Threading.CancellationToken token) => CreateDocumentAsync();

        internal IList<string> GetTextLines() => ReportText.Render(this);

        public void ExportToPdf(string path, PdfExportOptions options = null) => ReportText.Write(path, s => ExportToPdf(s, options));
        /// <summary>
        /// Writes the report's text lines rather than a laid-out document as XtraReports does; the
        /// options argument is ignored here and in every other export overload.
        /// </summary>
        public void ExportToPdf(Stream stream, PdfExportOptions options = null) => ReportExport.WritePdf(stream, GetTextLines());
        public void ExportToXlsx(string path, XlsxExportOptions options = null) => ReportText.Write(path, s => ExportToXlsx(s, options));
        public void ExportToXlsx(Stream stream, XlsxExportOptions options = null) => ReportExport.WriteText(stream, GetTextLines());
        public void ExportToXls(string path, XlsExportOptions options = null) => ReportText.Write(path, s => ExportToXls(s, options));
        public void ExportToXls(Stream stream, XlsExportOptions options = null) => ReportExport.WriteText(stream, GetTextLines());
        public void ExportToDocx(string path, DocxExportOptions options = null) => ReportText.Write(path, s => ExportToDocx(s, options));
        public void ExportToDocx(Stream stream, DocxExportOptions options = null) => ReportExport.WriteText(stream, GetTextLines());
        public void ExportToRtf(string path, RtfExportOptions options = null) => ReportText.Write(path, s => ExportToRtf(s, options));
        public void ExportToRtf(Stream stream, RtfExportOptions options = null) => ReportExport.WriteRtf(stream, GetTextLines());
        public void ExportToHtml(string path, HtmlExportOptions options = null) => ReportText.Write(path, s => ExportToHtml(s, options));
        public void ExportToHtml(Stream stream, HtmlExportOptions options = null) => ReportExport.WriteHtml(stream, GetTextLines());
        public void ExportToCsv(string path, CsvExportOptions options = null) => ReportText.Write(path, s => ExportToCsv(s, options));
        public void ExportToCsv(Stream stream, CsvExportOptions options = null) => ReportExport.WriteText(stream, GetTextLines());
        public void ExportToText(string path, TextExportOptions options = null) => ReportText.Write(path, s => ExportToText(s, options));
        public void ExportToText(Stream stream, TextExportOptions options = null) => ReportExport.WriteText(stream, GetTextLines());

        public void SaveLayoutToXml(string path) => ReportText.Write(path, SaveLayoutToXml);
        public void SaveLayoutToXml(Stream stream)
        {
            var components = new ArrayList();
            SaveComponents?.Invoke(this, new SaveComponentsEventArgs(components));
            ReportLayout.Save(this, stream);
        }
        public void SaveLayout(string path) => SaveLayoutToXml(path);
        public void SaveLayout(Stream stream) => SaveLayoutToXml(stream);
        public void LoadLayoutFromXml(string path) { using (var s = File.OpenRead(path)) LoadLayoutFromXml(s); }
        public void LoadLayoutFromXml(Stream stream) => LoadLayoutFromXml(stream, true);
        public void LoadLayoutFromXml(Stream stream, bool throwOnError) => ReportLayout.Load(this, stream);
        public void LoadLayout(string path) => LoadLayoutFromXml(path);
        public void LoadLayout(Stream stream) => LoadLayoutFromXml(stream);
        public static XtraReport FromFile(string path) => FromFile(path, true);
        public static XtraReport FromFile(string path, bool loadState) { var r = new XtraReport(); r.LoadLayoutFromXml(path); return r; }
        public static XtraReport FromStream(Stream stream) { var r = new XtraReport(); r.LoadLayoutFromXml(stream); return r; }
        public static XtraReport FromXmlStream(Stream stream) => FromStream(stream);

        /// <summary>
        /// Blocks until the window closes, because ReportPrintTool.ShowPreview opens a modal
        /// dialog; in XtraReports, ShowPreview returns while the preview stays open.
        /// </summary>
        public void ShowPreview() => new ReportPrintTool(this).ShowPreview();
        public void ShowPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        public void ShowRibbonPreview() => new ReportPrintTool(this).ShowPreview();
        public void ShowRibbonPreviewDialog() => new ReportPrintTool(this).ShowPreviewDialog();
        /// <summary>
        /// Empty in this stub, as is the overload taking a printer name; XtraReports sends the
        /// document to a printer.
        /// </summary>
        public void Print() { }
        public void Print(string printerName) { }
        /// <summary>
        /// Returns Cancel without showing any dialog, whereas XtraReports shows a print dialog and
        /// returns the user's choice.
        /// </summary>
        public System.Windows.Forms.DialogResult PrintDialog() => System.Windows.Forms.DialogResult.Cancel;
    }

    public class XtraReportScripts { }

    public class ComponentCollection : List<IComponent>
    {
        public void AddRange(IComponent[] components) => base.AddRange(components);
    }

    public class ReportPrintOptions
    {
        public int DetailCountOnEmptyDataSource { get; set; } = 1;
        public bool PrintOnEmptyDataSource { get; set; } = true;
    }

    public interface IReport { }

    public class ReportPrintTool : IDisposable
    {
        public ReportPrintTool(IReport report) { Report = report as XtraReport; }
        public XtraReport Report { get; }
        public PrintingSystemBase PrintingSystem => Report?.PrintingSystem;
        public void ShowPreview() => ShowPreviewDialog();
        public void ShowRibbonPreview() => ShowPreviewDialog();
        public void ShowRibbonPreviewDialog() => ShowPreviewDialog();
        public void ShowPreviewDialog()
        {
            // Stands in for the XtraReports preview window with a modal form holding a read-only
            // text box that lists the report's text lines.
            using (var form = new System.Windows.Forms.Form { Text = Report?.DisplayName ?? Report?.Name, Width = 800, Height = 900 })
            {
                form.Controls.Add(new System.Windows.Forms.TextBox
                {
                    Multiline = true, ReadOnly = true, ScrollBars = System.Windows.Forms.ScrollBars.Both,
                    Dock = System.Windows.Forms.DockStyle.Fill,
                    Text = Report == null ? "" : string.Join(Environment.NewLine, Report.GetTextLines())
                });
                form.ShowDialog();
            }
        }
        public void Print() { }
        public void Print(string printerName) { }
        /// <summary>
        /// Returns false without showing a dialog, unlike XtraReports, which shows a print dialog
        /// first.
        /// </summary>
        public bool? PrintDialog() => false;
        public void Dispose() { }
    }
}
