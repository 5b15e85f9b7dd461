// Stand-in for DevExpress XtraGrid: GridControl over a DataGridView, views, columns, summaries.
using System.Collections;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Registrator;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue, NewItemRowHandle = int.MinValue + 1, AutoFilterRowHandle = int.MinValue + 2;
        private object dataSource;
        private BaseView mainView;
        internal readonly DataGridView Grid = new GridSurface();
        internal readonly Label Footer = new Label { Dock = DockStyle.Bottom, Height = 18, Visible = false, TextAlign = ContentAlignment.MiddleRight };
        private class GridSurface : DataGridView
        {
            public GridSurface() { DoubleBuffered = true; }
            protected override bool ProcessDialogKey(Keys keyData) => Parent is GridControl g && g.MainView is ColumnView v && v.HandleDialogKey(keyData) || base.ProcessDialogKey(keyData);
        }

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            Grid.VirtualMode = true;
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.AllowUserToResizeRows = false;
            Grid.RowHeadersWidth = 24;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.BackgroundColor = SystemColors.Window;
            Grid.AutoGenerateColumns = false;
            Controls.Add(Grid);
            Controls.Add(Footer);
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.KeyDown += (s, e) => { ProcessGridKey?.Invoke(this, e); if (!e.Handled) OnKeyDown(e); };
            Grid.EditingControlShowing += (s, e) => { e.Control.KeyDown -= EditorKeyDownForward; e.Control.KeyDown += EditorKeyDownForward; };
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.KeyPress += (s, e) => OnKeyPress(e);
            Grid.MouseDown += (s, e) => OnMouseDown(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
            Grid.MouseUp += (s, e) => OnMouseUp(new MouseEventArgs(e.Button, e.Clicks, e.X + Grid.Left, e.Y + Grid.Top, e.Delta));
            Grid.MouseMove += (s, e) => OnMouseMove(e);
            Size = new Size(400, 200);
        }

        protected override void OnClick(EventArgs e) { base.OnClick(e); (mainView as BaseView)?.RaiseClick(e); }
        protected override void OnDoubleClick(EventArgs e) { base.OnDoubleClick(e); (mainView as BaseView)?.RaiseDoubleClick(e); }
        protected override void OnKeyDown(KeyEventArgs e) { base.OnKeyDown(e); mainView?.RaiseKeyDown(e); }
        protected override void OnKeyUp(KeyEventArgs e) { base.OnKeyUp(e); mainView?.RaiseKeyUp(e); }
        protected override void OnKeyPress(KeyPressEventArgs e) { base.OnKeyPress(e); mainView?.RaiseKeyPress(e); }
        protected override void OnMouseDown(MouseEventArgs e) { base.OnMouseDown(e); mainView?.RaiseMouseDown(e); }
        protected override void OnMouseUp(MouseEventArgs e) { base.OnMouseUp(e); mainView?.RaiseMouseUp(e); }

        public object DataSource
        {
            get => dataSource;
            set { dataSource = value; DataSourceChanged?.Invoke(this, EventArgs.Empty); MainView?.OnDataSourceChanged(); }
        }
        public string DataMember { get; set; }
        public event EventHandler DataSourceChanged;
        public event KeyEventHandler ProcessGridKey, EditorKeyDown;
        private void EditorKeyDownForward(object sender, KeyEventArgs e) => EditorKeyDown?.Invoke(this, e);

        public BaseView MainView
        {
            get { if (mainView == null && !initializing) MainView = CreateDefaultView(); return mainView; }
            set
            {
                if (mainView == value) return;
                mainView?.Detach();
                mainView = value;
                if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.Attach(); }
            }
        }
        public BaseView DefaultView => MainView;
        /// <summary>
        /// FocusedView always returns MainView and its setter drops the value, unlike DevExpress,
        /// where the focused view follows focus into expanded detail views.
        /// </summary>
        public BaseView FocusedView { get => MainView; set { } }
        public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
        public ViewRepositoryCollection Views => ViewCollection;
        /// <summary>
        /// Level nodes are only stored here and no detail views are built from them, unlike
        /// DevExpress, which uses the level tree to show master-detail views under master rows.
        /// </summary>
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        /// <summary>
        /// Setting UseEmbeddedNavigator to true shows nothing in this stub, and ControlNavigator
        /// never raises its ButtonClick event, unlike DevExpress, which draws the navigator along
        /// the bottom of the grid.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public object MenuManager { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new LookAndFeel.UserLookAndFeel();
        public InfoCollection AvailableViews
        {
            get { var c = new InfoCollection(); RegisterAvailableViewsCore(c); return c; }
        }

        protected virtual BaseView CreateDefaultView() => new GridView(this);
        /// <summary>
        /// Only the grid view is registered, so CreateView returns null for any other name, unlike
        /// DevExpress, which also registers its card, banded, layout and other view types.
        /// </summary>
        protected virtual void RegisterAvailableViewsCore(InfoCollection collection) { collection.Add(new GridInfoRegistrator()); }
        public BaseView CreateView(string name)
        {
            var info = AvailableViews.FirstOrDefault(i => i.ViewName == name);
            return info?.CreateView(this);
        }

        private bool initializing;
        public virtual void BeginInit() { initializing = true; }
        public virtual void EndInit() { initializing = false; mainView?.Attach(); }
        public void RefreshDataSource() { mainView?.RefreshData(); }
        /// <summary>
        /// Print does nothing in this stub, unlike DevExpress, which sends the grid to its printing
        /// system when the printing library is present.
        /// </summary>
        public void Print() { }
        /// <summary>
        /// Every export here writes plain semicolon-separated text of the visible captions and
        /// display texts, whatever the extension, and the options argument is ignored, unlike
        /// DevExpress, which writes real XLSX, XLS, CSV or PDF files.
        /// </summary>
        public void ExportToXlsx(string path) => ExportCsvLike(path);
        public void ExportToXls(string path) => ExportCsvLike(path);
        public void ExportToCsv(string path) => ExportCsvLike(path);
        public void ExportToPdf(string path) => ExportCsvLike(path);
        public void ExportToXlsx(string path, object options) => ExportCsvLike(path);
        public void ExportToXls(string path, object options) => ExportCsvLike(path);
        private void ExportCsvLike(string path)
        {
            if (!(mainView is ColumnView v)) return;
            var cols = v.VisibleColumns;
            var sb = new System.Text.StringBuilder();
            sb.AppendLine(string.Join(";", cols.Select(c => c.GetCaption())));
            for (int r = 0; r < v.RowCount; r++) sb.AppendLine(string.Join(";", cols.Select(c => v.GetRowCellDisplayText(r, c))));
            System.IO.File.WriteAllText(path, sb.ToString());
        }
    }

    public class ViewRepositoryCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }

    public class ControlNavigator : DevExpress.XtraEditors.NavigatorBase
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public NavigatorTextStrings TextStrings { get; } = new NavigatorTextStrings();
        public event DevExpress.XtraEditors.NavigatorButtonClickEventHandler ButtonClick;
    }
    public class NavigatorTextStrings
    {
        public string PrevPageButtonHint { get; set; }
        public string NextPageButtonHint { get; set; }
    }

    public class GridLevelNode
    {
        public string RelationName { get; set; }
        public BaseView LevelTemplate { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }
    public class GridLevelNodeCollection : List<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) => base.AddRange(nodes);
        public GridLevelNode Add(string relationName, BaseView template) { var n = new GridLevelNode { RelationName = relationName, LevelTemplate = template }; Add(n); return n; }
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) { SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat; }
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : this(summaryType, fieldName, displayFormat) { Tag = tag; }
        public SummaryItemType SummaryType { get; set; } = SummaryItemType.None;
        public string FieldName { get; set; } = "";
        public string DisplayFormat { get; set; } = "";
        public object Tag { get; set; }
        public SummaryMode Mode { get; set; }
        public object SummaryValue { get; internal set; }
        public string GetDisplayText(object value, bool flag = false)
        {
            try { return string.IsNullOrEmpty(DisplayFormat) ? value?.ToString() ?? "" : string.Format(DisplayFormat, value); }
            catch (FormatException) { return value?.ToString() ?? ""; }
        }
    }
    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) { SummaryType = summaryType; }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat, tag) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, SummaryMode mode, string fieldName, string displayFormat, object tag) : base(summaryType, fieldName, displayFormat, tag) { Mode = mode; }
    }
    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat) : base(summaryType, fieldName, displayFormat) { ShowInGroupColumnFooter = showInGroupColumnFooter; }
        public GridGroupSummaryItem(SummaryItemType summaryType, string fieldName, GridColumn showInGroupColumnFooter, string displayFormat, object tag) : this(summaryType, fieldName, showInGroupColumnFooter, displayFormat) { Tag = tag; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }
    public class GridColumnSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
        public GridColumnSummaryItem Add(SummaryItemType type, string fieldName, string format) { var i = new GridColumnSummaryItem(type, fieldName, format); Add(i); return i; }
    }
    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
        public GridGroupSummaryItem Add(SummaryItemType type, string fieldName, GridColumn column, string format) { var i = new GridGroupSummaryItem(type, fieldName, column, format); Add(i); return i; }
    }

    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1) { Condition = condition; Column = column; Tag = tag; Value1 = value1; }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object value1, object value2, bool applyToRow) : this(condition, column, tag, value1) { Value2 = value2; ApplyToRow = applyToRow; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Tag { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public bool ApplyToRow { get; set; }
        public string Expression { get; set; }
        public bool Enabled { get; set; } = true;
        internal bool Matches(object v)
        {
            if (!Enabled) return false;
            int Cmp(object a, object b) { try { return Comparer.Default.Compare(Convert.ChangeType(a, b.GetType()), b); } catch { return 0; } }
            if (v == null || Value1 == null) return Condition == FormatConditionEnum.Equal && v == Value1;
            switch (Condition)
            {
                case FormatConditionEnum.Equal: return Cmp(v, Value1) == 0;
                case FormatConditionEnum.NotEqual: return Cmp(v, Value1) != 0;
                case FormatConditionEnum.Greater: return Cmp(v, Value1) > 0;
                case FormatConditionEnum.GreaterOrEqual: return Cmp(v, Value1) >= 0;
                case FormatConditionEnum.Less: return Cmp(v, Value1) < 0;
                case FormatConditionEnum.LessOrEqual: return Cmp(v, Value1) <= 0;
                case FormatConditionEnum.Between: return Value2 != null && Cmp(v, Value1) >= 0 && Cmp(v, Value2) <= 0;
                // NotBetween, Expression and None never match here, unlike DevExpress, which
                // evaluates NotBetween ranges and Expression criteria.
                default: return false;
            }
        }
    }
    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraGrid.GridSummaryHelper { internal static class NamespaceMarker { } }

namespace DevExpress.XtraGrid.Registrator
{
    public class BaseInfoRegistrator
    {
        public virtual string ViewName => "";
        public virtual BaseView CreateView(GridControl grid) => null;
    }
    public class GridInfoRegistrator : BaseInfoRegistrator
    {
        public override string ViewName => "GridView";
        public override BaseView CreateView(GridControl grid) => new GridView(grid);
    }
    public class InfoCollection : List<BaseInfoRegistrator> { }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowFocus { get; set; } = true;
        public bool TabStop { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool ShowCaption { get; set; } = true;
        public DefaultBoolean Printable { get; set; }
    }

    public class GridColumn : Component
    {
        private bool visible;
        private int visibleIndex = -1;
        private string caption;
        public GridColumn() { }
        public string Name { get; set; }
        public string AccessibleName { get; set; }
        public string FieldNameSortGroup { get; set; }
        public int VisibleWidth => Visible ? Width : 0;
        public string FieldName { get; set; } = "";
        public string Caption { get => caption ?? ""; set { caption = value; View?.LayoutChanged(); } }
        public string CustomizationCaption { get; set; }
        public bool Visible { get => visible; set { if (visible == value) return; visible = value; if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c.Visible && c != this) ?? 0; if (!value) visibleIndex = -1; View?.LayoutChanged(); } }
        public int VisibleIndex { get => visible ? visibleIndex : -1; set { visibleIndex = value; visible = value >= 0; View?.LayoutChanged(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public ColumnView View { get; internal set; }
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        /// <summary>
        /// Setting SortOrder directly only stores the value and does not re-sort the rows, unlike
        /// DevExpress, where it sorts the view by that column.
        /// </summary>
        public ColumnSortOrder SortOrder { get; set; }
        public int SortIndex { get; set; } = -1;
        public ColumnSortMode SortMode { get; set; }
        /// <summary>
        /// GroupIndex is only stored, so rows are never grouped, unlike DevExpress, where a
        /// GroupIndex of zero or more groups the view by that column.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public Type UnboundDataType { get; set; }
        public FixedStyle Fixed { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public GridColumnImageOptions ImageOptions { get; } = new GridColumnImageOptions();
        public HorzAlignment ImageAlignment { get; set; }
        public GridColumnSummaryItemCollection Summary { get; } = new GridColumnSummaryItemCollection();
        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        public bool ReadOnly => OptionsColumn.ReadOnly || !OptionsColumn.AllowEdit;
        public override string ToString() => GetCaption();
    }

    public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
    {
        private readonly ColumnView view;
        public GridColumnCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);
        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.LayoutChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.LayoutChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.LayoutChanged(); }
    }

    public class GridColumnImageOptions : ImageOptions { public new StringAlignment Alignment { get; set; } }

    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }
    public class GridColumnSortInfoCollection : System.Collections.ObjectModel.Collection<GridColumnSortInfo>
    {
        private readonly ColumnView view;
        public GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumnSortInfo[] infos) { foreach (var i in infos) Add(i); }
        public void ClearAndAddRange(GridColumnSortInfo[] infos) { Clear(); AddRange(infos); }
        /// <summary>
        /// The groupCount argument is ignored, so no column becomes a group column, unlike
        /// DevExpress, which groups by the first groupCount entries.
        /// </summary>
        public void ClearAndAddRange(GridColumnSortInfo[] infos, int groupCount) { ClearAndAddRange(infos); }
        public GridColumnSortInfo Add(GridColumn column, ColumnSortOrder order) { var i = new GridColumnSortInfo(column, order); Add(i); return i; }
        public int GroupCount { get; set; }
        protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); if (item.Column != null) item.Column.SortOrder = item.SortOrder; view.SortChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); view.SortChanged(); }
        protected override void ClearItems() { base.ClearItems(); view.SortChanged(); }
    }
}
