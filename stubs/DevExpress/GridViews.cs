// Stand-in for DevExpress XtraGrid views: rows over the data source, focus, selection and events.
using System.Collections;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public object Tag { get; set; }
        public virtual int IndicatorWidth { get; set; } = -1;
        public Guid ViewId { get; set; }
        public virtual void RefreshRow(int rowHandle) { }
        public int RowCount => RowCountCore;
        protected virtual int RowCountCore => 0;
        protected virtual string ViewName => "BaseView";
        public bool IsLoading { get; private set; }
        public object DataSource => GridControl?.DataSource;
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public virtual void BeginInit() { IsLoading = true; }
        public virtual void EndInit() { IsLoading = false; LayoutChanged(); }
        public void EndDataUpdate() { RefreshData(); }
        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { }
        public void Invalidate() => GridControl?.Grid.Invalidate();
        public void Focus() => GridControl?.Grid.Focus();
        protected virtual void PopulateColumnsCore() { }
        /// <summary>
        /// Saving or restoring a layout to an XML file does nothing in this stub and no file is
        /// written or read, whereas DevExpress stores and reloads the view and column settings
        /// there.
        /// </summary>
        public virtual void SaveLayoutToXml(string path) { }
        public virtual void RestoreLayoutFromXml(string path) { }
        /// <summary>
        /// Both stream layout methods are empty here, so the stream is never written or read,
        /// unlike DevExpress, which serializes the view layout into it and restores it from it.
        /// </summary>
        public void SaveLayoutToStream(System.IO.Stream s) { }
        public void RestoreLayoutFromStream(System.IO.Stream s) { }
        /// <summary>
        /// Print does nothing in this stub, while the DevExpress view prints its rows through the
        /// printing system.
        /// </summary>
        public void Print() { }
        public void ExportToXlsx(string path) => GridControl?.ExportToXlsx(path);
        public void ExportToXls(string path) => GridControl?.ExportToXls(path);
        public void ExportToPdf(string path) => GridControl?.ExportToPdf(path);
        public void ExportToCsv(string path) => GridControl?.ExportToCsv(path);

        internal virtual void Attach() { }
        internal virtual void Detach() { }
        internal virtual void OnDataSourceChanged() { }

        public event EventHandler Click, DoubleClick, LostFocus, DataSourceChanged;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown, MouseUp;
        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
    }

    public class ColumnViewOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool KeepFocusedRowOnUpdate { get; set; } = true;
        public bool AutoExpandAllGroups { get; set; }
    }

    public class ColumnViewOptionsView
    {
        public virtual bool ShowGroupPanel { get; set; } = true;
        public virtual bool ShowAutoFilterRow { get; set; }
        public virtual bool ColumnAutoWidth { get; set; } = true;
        public virtual bool ShowIndicator { get; set; } = true;
        public virtual bool ShowFooter { get; set; }
        public virtual bool ShowColumnHeaders { get; set; } = true;
        public virtual bool ShowGroupedColumns { get; set; }
        public virtual bool EnableAppearanceEvenRow { get; set; }
        public virtual bool EnableAppearanceOddRow { get; set; }
        public virtual bool RowAutoHeight { get; set; }
        public virtual int BestFitMaxRowCount { get; set; } = -1;
        public virtual DefaultBoolean BestFitUseErrorInfo { get; set; }
        public virtual NewItemRowPosition NewItemRowPosition { get; set; }
        public virtual bool ShowPreview { get; set; }
    }

    public class ColumnViewOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }
    public class ViewPrintOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool PrintHeader { get; set; } = true;
    }

    public class ColumnView : BaseView
    {
        private IList list;
        private List<object> rows = new List<object>();
        private int focusedRowHandle = GridControl.InvalidRowHandle;
        private bool refreshing;
        private readonly HashSet<int> selected = new HashSet<int>();
        private string filterString = "";

        public ColumnView() { Columns = new GridColumnCollection(this); SortInfo = new GridColumnSortInfoCollection(this); }
        public ColumnView(GridControl grid) : this() { GridControl = grid; }

        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();
        public ColumnViewOptionsBehavior OptionsBehavior { get; private set; }
        public ColumnViewOptionsView OptionsView { get; private set; }
        public ColumnViewOptionsSelection OptionsSelection { get; private set; }
        public ViewPrintOptionsBase OptionsPrint { get; } = new ViewPrintOptionsBase();
        protected virtual ColumnViewOptionsBehavior CreateOptionsBehavior() => new ColumnViewOptionsBehavior();
        protected virtual ColumnViewOptionsView CreateOptionsView() => new ColumnViewOptionsView();
        protected virtual ColumnViewOptionsSelection CreateOptionsSelection() => new ColumnViewOptionsSelection();
        protected void InitOptions()
        {
            OptionsBehavior ??= CreateOptionsBehavior();
            OptionsView ??= CreateOptionsView();
            OptionsSelection ??= CreateOptionsSelection();
        }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        /// <summary>
        /// ActiveEditor is always null in this stub, even while a cell is being edited, whereas
        /// DevExpress returns the in-place editor during editing.
        /// </summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => null;
        /// <summary>
        /// The filter is only stored as a string and parsed back. RefreshData never applies it or
        /// ActiveFilterEnabled, so every list item stays a row, unlike DevExpress, which hides the
        /// rows that fail the active filter.
        /// </summary>
        public Data.Filtering.CriteriaOperator ActiveFilterCriteria { get => Data.Filtering.CriteriaOperator.Parse(filterString); set => filterString = value?.ToString() ?? ""; }
        public bool ActiveFilterEnabled { get; set; } = true;
        public bool IsEditing => GridControl?.Grid.IsCurrentCellInEditMode ?? false;

        public GridColumn FocusedColumn
        {
            get { var g = GridControl?.Grid; var cols = VisibleColumns; int i = g?.CurrentCell?.ColumnIndex ?? -1; return i >= 0 && i < cols.Count ? cols[i] : cols.FirstOrDefault(); }
            set
            {
                var g = GridControl?.Grid; var cols = VisibleColumns; int i = cols.IndexOf(value);
                if (g == null || i < 0 || focusedRowHandle < 0 || focusedRowHandle >= g.RowCount) return;
                var prev = FocusedColumn;
                g.CurrentCell = g.Rows[focusedRowHandle].Cells[i];
                FocusedColumnChanged?.Invoke(this, new FocusedColumnChangedEventArgs(prev, value));
            }
        }

        // ---- data ----
        internal override void OnDataSourceChanged()
        {
            if (list is IBindingList old) old.ListChanged -= OnListChanged;
            object ds = GridControl?.DataSource;
            if (ds is IListSource ls) ds = ls.GetList();
            list = ds as IList ?? (ds is IEnumerable e ? e.Cast<object>().ToList() : null);
            if (list is IBindingList bl) bl.ListChanged += OnListChanged;
            if (OptionsBehavior.AutoPopulateColumns && Columns.Count == 0 && list != null) PopulateColumnsCore();
            LayoutChanged();
            RefreshData();
            DataSourceChangedInternal?.Invoke(this, EventArgs.Empty);
        }
        internal event EventHandler DataSourceChangedInternal;
        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (refreshing || GridControl?.IsDisposed == true) return;
            if (e.ListChangedType == ListChangedType.ItemChanged) { GridControl?.Grid.Invalidate(); CalcSummaries(); return; }
            RefreshData();
        }

        internal Type FieldType(GridColumn c) => string.IsNullOrEmpty(c.FieldName) ? null : Props().Find(c.FieldName, true)?.PropertyType;
        private PropertyDescriptorCollection Props()
        {
            if (list is ITypedList tl) return tl.GetItemProperties(null);
            var t = ElementType();
            if (t != null && t != typeof(object)) return TypeDescriptor.GetProperties(t);
            return list != null && list.Count > 0 && list[0] != null ? TypeDescriptor.GetProperties(list[0]) : PropertyDescriptorCollection.Empty;
        }
        private Type ElementType()
        {
            if (list == null) return null;
            var lt = list.GetType();
            var ie = lt.GetInterfaces().Concat(new[] { lt }).FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
            if (ie != null) return ie.GetGenericArguments()[0];
            return list.Count > 0 ? list[0]?.GetType() : null;
        }
        protected override void PopulateColumnsCore()
        {
            int i = 0;
            foreach (PropertyDescriptor p in Props())
                if (p.IsBrowsable) Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.DisplayName, Name = "col" + p.Name, VisibleIndex = i++ });
        }

        public override void RefreshData()
        {
            if (refreshing) return;
            refreshing = true;
            int prevCount = rows.Count;
            try
            {
                var prevRow = GetFocusedRow();
                int prevHandle = focusedRowHandle;
                rows = list == null ? new List<object>() : list.Cast<object>().ToList();
                var sorts = SortInfo.Where(s => s.Column != null && s.SortOrder != ColumnSortOrder.None).ToList();
                if (sorts.Count == 0) sorts = Columns.Where(c => c.SortOrder != ColumnSortOrder.None).OrderBy(c => c.SortIndex).Select(c => new GridColumnSortInfo(c, c.SortOrder)).ToList();
                if (sorts.Count > 0)
                {
                    IOrderedEnumerable<object> q = null;
                    foreach (var s in sorts)
                    {
                        var col = s.Column;
                        Func<object, object> key = r => GetValue(r, col);
                        // Rows are always ordered with CompareValues, and the CustomColumnSort
                        // event is never raised. DevExpress raises that event for columns whose
                        // sort mode is custom.
                        var cmp = Comparer<object>.Create(CompareValues);
                        q = q == null ? (s.SortOrder == ColumnSortOrder.Descending ? rows.OrderByDescending(key, cmp) : rows.OrderBy(key, cmp))
                                      : (s.SortOrder == ColumnSortOrder.Descending ? q.ThenByDescending(key, cmp) : q.ThenBy(key, cmp));
                    }
                    rows = q.ToList();
                }
                var g = GridControl?.Grid;
                if (g != null && GridControl.MainView == this)
                {
                    if (g.IsCurrentCellInEditMode) g.CancelEdit();
                    g.RowCount = 0;
                    g.RowCount = rows.Count;
                    g.Invalidate();
                }
                selected.Clear();
                int newHandle = prevRow != null && OptionsBehavior.KeepFocusedRowOnUpdate ? rows.IndexOf(prevRow) : -1;
                if (newHandle < 0) newHandle = rows.Count == 0 ? GridControl.InvalidRowHandle : Math.Max(0, Math.Min(prevHandle, rows.Count - 1));
                SetFocus(newHandle, prevHandle != newHandle || !ReferenceEquals(prevRow, GetRow(newHandle)));
                CalcSummaries();
            }
            finally { refreshing = false; }
            if (rows.Count != 0 || prevCount != 0) RowCountChanged?.Invoke(this, EventArgs.Empty);
        }
        private static int CompareValues(object a, object b)
        {
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
        internal void SortChanged() { if (!IsLoading) RefreshData(); }

        protected override int RowCountCore => rows.Count;
        public int DataRowCount => rows.Count;
        public virtual object GetRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null;
        public object GetFocusedRow() => GetRow(focusedRowHandle);
        public int GetRowHandle(int dataSourceIndex) => dataSourceIndex >= 0 && list != null && dataSourceIndex < list.Count ? rows.IndexOf(list[dataSourceIndex]) : GridControl.InvalidRowHandle;
        public int GetDataSourceRowIndex(int rowHandle) { var r = GetRow(rowHandle); return r == null || list == null ? -1 : list.IndexOf(r); }
        public int FindRow(object row) => row == null ? GridControl.InvalidRowHandle : rows.IndexOf(row);
        public int LocateByValue(int startRowHandle, GridColumn column, object value)
        {
            for (int i = Math.Max(0, startRowHandle); i < rows.Count; i++) if (RepositoryItemLookUpEditBase.KeyEquals(GetValue(rows[i], column), value)) return i;
            return GridControl.InvalidRowHandle;
        }
        public int LocateByDisplayText(int startRowHandle, GridColumn column, string text)
        {
            for (int i = Math.Max(0, startRowHandle); i < rows.Count; i++) if (GetRowCellDisplayText(i, column) == text) return i;
            return GridControl.InvalidRowHandle;
        }
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < rows.Count;
        public bool IsValidRowHandle(int rowHandle) => IsDataRow(rowHandle);
        public bool IsNewItemRow(int rowHandle) => rowHandle == GridControl.NewItemRowHandle;
        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;

        internal object GetValue(object row, GridColumn column)
        {
            if (row == null || column == null) return null;
            if (column.UnboundType != UnboundColumnType.Bound || string.IsNullOrEmpty(column.FieldName) || FindProp(row, column.FieldName) == null)
            {
                if (CustomUnboundColumnData == null && CustomColumnData == null) return FindProp(row, column.FieldName)?.GetValue(row);
                var e = new CustomColumnDataEventArgs(column, list?.IndexOf(row) ?? -1, null, true) { Row = row };
                CustomUnboundColumnData?.Invoke(this, e);
                CustomColumnData?.Invoke(this, e);
                return e.Value;
            }
            return GetPath(row, column.FieldName);
        }
        private static PropertyDescriptor FindProp(object row, string name) => string.IsNullOrEmpty(name) ? null : TypeDescriptor.GetProperties(row).Find(name.Split('.')[0], true);
        private static object GetPath(object row, string path)
        {
            object o = row;
            foreach (var part in path.Split('.'))
            {
                if (o == null) return null;
                var p = TypeDescriptor.GetProperties(o).Find(part, true);
                if (p == null) return null;
                o = p.GetValue(o);
            }
            return o;
        }
        private static void SetPath(object row, string path, object value)
        {
            var parts = path.Split('.');
            object o = row;
            for (int i = 0; i < parts.Length - 1 && o != null; i++) o = TypeDescriptor.GetProperties(o).Find(parts[i], true)?.GetValue(o);
            if (o == null) return;
            var p = TypeDescriptor.GetProperties(o).Find(parts[parts.Length - 1], true);
            if (p == null || p.IsReadOnly) return;
            var t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
            if (value == null || value == DBNull.Value || (value is string s && s.Length == 0 && t != typeof(string))) value = p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null ? Activator.CreateInstance(p.PropertyType) : null;
            else if (!t.IsInstanceOfType(value)) value = t.IsEnum ? Enum.Parse(t, value.ToString()) : Convert.ChangeType(value, t);
            p.SetValue(o, value);
        }

        public object GetRowCellValue(int rowHandle, GridColumn column) => GetValue(GetRow(rowHandle), column);
        public object GetRowCellValue(int rowHandle, string fieldName) => GetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName });
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) => GetValue(list != null && listSourceRowIndex >= 0 && listSourceRowIndex < list.Count ? list[listSourceRowIndex] : null, column);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(focusedRowHandle, column);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(focusedRowHandle, fieldName);
        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            if (column == null) return "";
            object v = GetRowCellValue(rowHandle, column);
            string text = column.ColumnEdit != null ? column.ColumnEdit.GetDisplayText(column.DisplayFormat.FormatType != FormatType.None || column.DisplayFormat.FormatString != "" ? column.DisplayFormat : column.ColumnEdit.DisplayFormat, v) : column.DisplayFormat.GetDisplayText(v);
            if (CustomColumnDisplayText != null)
            {
                var e = new CustomColumnDisplayTextEventArgs(column, v, text, rowHandle);
                CustomColumnDisplayText(this, e);
                text = e.DisplayText;
            }
            return text;
        }
        public object GetFocusedValue() => GetFocusedRowCellValue(FocusedColumn);
        public object FocusedValue => GetFocusedValue();

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null || column == null) return;
            var e = new CellValueChangedEventArgs(rowHandle, column, value);
            CellValueChanging?.Invoke(this, e);
            try { SetPath(row, column.FieldName, value); } catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException || ex is OverflowException) { return; }
            GridControl?.Grid.InvalidateRow(rowHandle);
            CellValueChanged?.Invoke(this, e);
            CalcSummaries();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value) => SetRowCellValue(rowHandle, Columns[fieldName] ?? new GridColumn { FieldName = fieldName }, value);

        // ---- focus / selection ----
        public int FocusedRowHandle
        {
            get => focusedRowHandle;
            set => SetFocus(value, true);
        }
        private void SetFocus(int handle, bool raise)
        {
            int prev = focusedRowHandle;
            if (handle >= rows.Count) handle = rows.Count - 1;
            if (handle < 0 && handle != GridControl.NewItemRowHandle && handle != GridControl.AutoFilterRowHandle) handle = rows.Count > 0 && handle != GridControl.InvalidRowHandle ? 0 : handle;
            if (prev == handle && !raise) return;
            if (prev != handle && prev >= 0 && BeforeLeaveRow != null)
            {
                var e = new RowAllowEventArgs(prev, true);
                BeforeLeaveRow(this, e);
                if (!e.Allow) return;
            }
            focusedRowHandle = handle;
            var g = GridControl?.Grid;
            if (g != null && GridControl.MainView == this && handle >= 0 && handle < g.RowCount && g.ColumnCount > 0)
            {
                int col = Math.Max(0, g.CurrentCell?.ColumnIndex ?? 0);
                syncing = true;
                try { if (g.CurrentCell == null || g.CurrentCell.RowIndex != handle) g.CurrentCell = g.Rows[handle].Cells[Math.Min(col, g.ColumnCount - 1)]; if (!OptionsSelection.MultiSelect) { g.ClearSelection(); g.Rows[handle].Selected = true; } }
                catch (InvalidOperationException) { }
                finally { syncing = false; }
            }
            if (prev != handle || raise)
            {
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, handle));
                FocusedRowObjectChanged?.Invoke(this, new FocusedRowObjectChangedEventArgs(handle, GetRow(handle)));
            }
        }
        private bool syncing;
        public void MoveFirst() => FocusedRowHandle = 0;
        public void MoveLast() => FocusedRowHandle = rows.Count - 1;
        public void MoveNext() => FocusedRowHandle = Math.Min(rows.Count - 1, focusedRowHandle + 1);

        public int[] GetSelectedRows()
        {
            var g = GridControl?.Grid;
            if (g != null && GridControl.MainView == this) return g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).Concat(g.SelectedCells.Cast<DataGridViewCell>().Select(c => c.RowIndex)).Distinct().OrderBy(i => i).ToArray();
            return focusedRowHandle >= 0 ? new[] { focusedRowHandle } : new int[0];
        }
        public int SelectedRowsCount => GetSelectedRows().Length;
        public void SelectRow(int rowHandle) { var g = GridControl?.Grid; if (g != null && rowHandle >= 0 && rowHandle < g.RowCount) g.Rows[rowHandle].Selected = true; }
        public void SelectRows(int start, int end) { for (int i = Math.Min(start, end); i <= Math.Max(start, end); i++) SelectRow(i); }

        // ---- editing ----
        public bool PostEditor() { var g = GridControl?.Grid; if (g != null && g.IsCurrentCellInEditMode) return g.EndEdit(); return true; }
        public void CloseEditor() => PostEditor();
        public void ShowEditor() => GridControl?.Grid.BeginEdit(true);
        /// <summary>
        /// RefreshEditor is empty here, while DevExpress reloads the active editor and, when asked,
        /// takes the cell value into it.
        /// </summary>
        public virtual void RefreshEditor(bool updateEditorValue) { }
        public bool UpdateCurrentRow()
        {
            PostEditor();
            var row = GetFocusedRow();
            if (row == null) return true;
            var e = new ValidateRowEventArgs(focusedRowHandle, row);
            ValidateRow?.Invoke(this, e);
            if (!e.Valid)
            {
                var ie = new InvalidRowExceptionEventArgs(e.ErrorText, row);
                InvalidRowException?.Invoke(this, ie);
                if (ie.ExceptionMode == DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError) MessageBox.Show(e.ErrorText);
                return false;
            }
            (row as IEditableObject)?.EndEdit();
            RowUpdated?.Invoke(this, new RowObjectEventArgs(focusedRowHandle, row));
            return true;
        }
        public void CancelUpdateCurrentRow() { (GetFocusedRow() as IEditableObject)?.CancelEdit(); GridControl?.Grid.CancelEdit(); }
        public override void RefreshRow(int rowHandle) => GridControl?.Grid.InvalidateRow(Math.Max(0, Math.Min(rowHandle, Math.Max(0, rows.Count - 1))));

        /// <summary>
        /// The new object is committed to the list at once and focused as an ordinary data row.
        /// DevExpress instead focuses the new item row handle and keeps the row there until it is
        /// posted.
        /// </summary>
        public virtual void AddNewRow()
        {
            if (list == null) return;
            object row;
            if (list is IBindingList bl && bl.AllowNew) row = bl.AddNew();
            else
            {
                var t = ElementType();
                if (t == null || t.IsAbstract) return;
                row = Activator.CreateInstance(t);
                list.Add(row);
            }
            (row as IEditableObject)?.EndEdit();
            RefreshData();
            int h = rows.IndexOf(row);
            FocusedRowHandle = h;
            InitNewRow?.Invoke(this, new InitNewRowEventArgs(h));
            GridControl?.Grid.Invalidate();
        }
        public void DeleteRow(int rowHandle)
        {
            var row = GetRow(rowHandle);
            if (row == null || list == null) return;
            var e = new RowDeletingEventArgs(rowHandle, row);
            RowDeleting?.Invoke(this, e);
            if (e.Cancel) return;
            list.Remove(row);
            RefreshData();
            RowDeleted?.Invoke(this, new RowDeletedEventArgs(rowHandle, row));
        }
        public void DeleteSelectedRows() { foreach (var r in GetSelectedRows().Select(GetRow).ToList()) DeleteRow(rows.IndexOf(r)); }

        // ---- errors ----
        private readonly Dictionary<string, string> columnErrors = new Dictionary<string, string>();
        public void SetColumnError(GridColumn column, string errorText) => SetColumnError(column, errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType.Default);
        public void SetColumnError(GridColumn column, string errorText, DevExpress.XtraEditors.DXErrorProvider.ErrorType errorType)
        {
            string key = column?.FieldName ?? "";
            if (string.IsNullOrEmpty(errorText)) columnErrors.Remove(key); else { columnErrors[key] = errorText; columnErrorTypes[key] = errorType; }
            var g = GridControl?.Grid;
            if (g != null && focusedRowHandle >= 0 && focusedRowHandle < g.RowCount)
            {
                int ci = column == null ? -1 : VisibleColumns.IndexOf(column);
                if (ci >= 0) g.Rows[focusedRowHandle].Cells[ci].ErrorText = errorText ?? "";
                else g.Rows[focusedRowHandle].ErrorText = errorText ?? "";
            }
        }
        public string GetColumnError(GridColumn column) => columnErrors.TryGetValue(column?.FieldName ?? "", out var e) ? e : "";
        private readonly Dictionary<string, DevExpress.XtraEditors.DXErrorProvider.ErrorType> columnErrorTypes = new Dictionary<string, DevExpress.XtraEditors.DXErrorProvider.ErrorType>();
        private DevExpress.XtraEditors.DXErrorProvider.ErrorInfo RowError(int rowHandle, GridColumn column)
        {
            var info = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo();
            var row = GetRow(rowHandle);
            if (row is DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo de) { if (column == null) de.GetError(info); else de.GetPropertyError(column.FieldName, info); }
            else if (row is IDataErrorInfo ie) info.ErrorText = (column == null ? ie.Error : ie[column.FieldName]) ?? "";
            if (string.IsNullOrEmpty(info.ErrorText) && rowHandle == focusedRowHandle && columnErrors.TryGetValue(column?.FieldName ?? "", out var e))
                info = new DevExpress.XtraEditors.DXErrorProvider.ErrorInfo(e, columnErrorTypes[column?.FieldName ?? ""]);
            return info;
        }
        public string GetColumnError(int rowHandle, GridColumn column) => RowError(rowHandle, column).ErrorText;
        public DevExpress.XtraEditors.DXErrorProvider.ErrorType GetColumnErrorType(int rowHandle, GridColumn column) => RowError(rowHandle, column).ErrorType;
        protected virtual void RaiseFocusedRowChanged(int prevFocused, int focusedRowHandle) => FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prevFocused, focusedRowHandle));

        // ---- summaries ----
        internal virtual void CalcSummaries() { }
        internal object[] RowsSnapshot => rows.ToArray();

        internal virtual bool HandleDialogKey(Keys keyData) => false;

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event FocusedRowObjectChangedEventHandler FocusedRowObjectChanged;
        public event FocusedColumnChangedEventHandler FocusedColumnChanged;
        public event CellValueChangedEventHandler CellValueChanged, CellValueChanging;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor, HiddenEditor, RowCountChanged;
        public event ValidateRowEventHandler ValidateRow;
        public event InvalidRowExceptionEventHandler InvalidRowException;
        public event DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler ValidatingEditor;
        public event RowObjectEventHandler RowUpdated;
        public event RowDeletingEventHandler RowDeleting;
        public event RowDeletedEventHandler RowDeleted;
        public event InitNewRowEventHandler InitNewRow;
        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event CustomColumnDataEventHandler CustomUnboundColumnData, CustomColumnData;
        public event CustomColumnSortEventHandler CustomColumnSort;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event SelectionChangedEventHandler SelectionChanged;

        internal void RaiseShowingEditor(CancelEventArgs e) => ShowingEditor?.Invoke(this, e);
        internal void RaiseShownEditor() => ShownEditor?.Invoke(this, EventArgs.Empty);
        internal void RaiseHiddenEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);
        internal bool RaiseValidatingEditor(DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) { ValidatingEditor?.Invoke(this, e); return e.Valid; }
        internal void RaiseSelectionChanged() => SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
        internal void SyncFocusFromGrid(int rowIndex) { if (!syncing && rowIndex != focusedRowHandle) SetFocus(rowIndex, false); }
    }

}
