// Stand-in for DevExpress XtraGrid GridView: drives the DataGridView of its GridControl.
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum NewItemRowPosition { None, Top, Bottom }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsView : ColumnViewOptionsView { }
    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public GridOptionsBehavior() { }
        public GridOptionsBehavior(ColumnView view) { }
    }
    public class GridOptionsSelection : ColumnViewOptionsSelection { }
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }
    public class GridOptionsNavigation
    {
        public bool EnterMoveNextColumn { get; set; }
        public bool AutoFocusNewRow { get; set; }
    }
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AutoZoomDetail { get; set; }
        public int DetailRowDefaultHeight { get; set; }
    }
    public class GridOptionsPrint : ViewPrintOptionsBase { }

    public class GridViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView
    {
        private bool attached;
        public GridView() : this(null) { }
        public GridView(GridControl grid) : base(grid)
        {
            InitOptions();
            OptionsCustomization = CreateOptionsCustomization();
            OptionsNavigation = CreateOptionsNavigation();
            OptionsDetail = CreateOptionsDetail();
        }
        protected override string ViewName => "GridView";
        protected override ColumnViewOptionsView CreateOptionsView() => new GridOptionsView();
        protected override ColumnViewOptionsBehavior CreateOptionsBehavior() => new GridOptionsBehavior();
        protected override ColumnViewOptionsSelection CreateOptionsSelection() => new GridOptionsSelection();
        protected virtual GridOptionsCustomization CreateOptionsCustomization() => new GridOptionsCustomization();
        protected virtual GridOptionsNavigation CreateOptionsNavigation() => new GridOptionsNavigation();
        protected virtual GridOptionsDetail CreateOptionsDetail() => new GridOptionsDetail();
        public new GridOptionsView OptionsView => (GridOptionsView)base.OptionsView;
        public new GridOptionsBehavior OptionsBehavior => (GridOptionsBehavior)base.OptionsBehavior;
        public new GridOptionsSelection OptionsSelection => (GridOptionsSelection)base.OptionsSelection;
        public GridOptionsCustomization OptionsCustomization { get; }
        public GridOptionsNavigation OptionsNavigation { get; }
        public GridOptionsDetail OptionsDetail { get; }
        public new GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public new GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; } = new GridGroupSummaryItemCollection();
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public int GroupCount { get => Columns.Count(c => c.GroupIndex >= 0); set { } }
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public int RowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public string ChildGridLevelName { get; set; }
        public Rectangle ViewRect => GridControl?.Grid.ClientRectangle ?? Rectangle.Empty;
        public DataControllerStub DataController { get; } = new DataControllerStub();
        /// <summary>
        /// SetRowsExpanded, ExpandAllGroups and SetMasterRowExpanded do nothing here, unlike
        /// DevExpress, which expands or collapses group rows and master rows.
        /// </summary>
        public void SetRowsExpanded(bool expanded) { }
        public void ExpandAllGroups() { }
        public void SetMasterRowExpanded(int rowHandle, bool expanded) { }
        public GridCell[] GetSelectedCells()
        {
            var g = GridControl?.Grid; var cols = VisibleColumns;
            return g == null ? new GridCell[0] : g.SelectedCells.Cast<DataGridViewCell>().Where(c => c.ColumnIndex < cols.Count).Select(c => new GridCell(c.RowIndex, cols[c.ColumnIndex])).ToArray();
        }
        public GridViewInfo GetViewInfo() => new GridViewInfo(this);
        private GridViewInfo viewInfo;
        protected internal GridViewInfo ViewInfo => viewInfo ??= new GridViewInfo(this);
        internal readonly Dictionary<(int, GridColumn), GridCellInfo> CellInfos = new Dictionary<(int, GridColumn), GridCellInfo>();
        internal GridCellInfo CellInfo(int rowHandle, GridColumn column)
        {
            if (!CellInfos.TryGetValue((rowHandle, column), out var info))
                CellInfos[(rowHandle, column)] = info = new GridCellInfo { RowHandle = rowHandle, Column = column, ViewInfo = new DevExpress.XtraEditors.ViewInfo.TextEditViewInfo(column?.ColumnEdit) { Editable = column != null && !column.ReadOnly && OptionsBehavior.Editable } };
            return info;
        }
        public void RemoveCustomDrawCell(RowCellCustomDrawEventHandler handler) { CustomDrawCell -= handler; }
        /// <summary>
        /// Only cells, row indicators and column headers are told apart, and every other point, the
        /// footer included, reports EmptyRow, unlike DevExpress, which also reports footer, group
        /// panel, filter panel, group button and detail areas.
        /// </summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo { HitPoint = pt, View = this };
            var g = GridControl?.Grid;
            if (g == null) return info;
            var h = g.HitTest(pt.X - g.Left, pt.Y - g.Top);
            var cols = VisibleColumns;
            if (h.ColumnIndex >= 0 && h.ColumnIndex < cols.Count) info.Column = cols[h.ColumnIndex];
            switch (h.Type)
            {
                case DataGridViewHitTestType.Cell: info.RowHandle = h.RowIndex; info.HitTest = GridHitTest.RowCell; break;
                case DataGridViewHitTestType.RowHeader: info.RowHandle = h.RowIndex; info.HitTest = GridHitTest.RowIndicator; break;
                case DataGridViewHitTestType.ColumnHeader: info.HitTest = GridHitTest.Column; break;
                default: info.HitTest = GridHitTest.EmptyRow; break;
            }
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));

        protected virtual string OnCreateLookupDisplayFilter(string text, string displayMember) => string.IsNullOrEmpty(text) ? "" : "Contains([" + displayMember + "], '" + text.Replace("'", "''") + "')";
        protected virtual GridColumn GetNearestCanFocusedColumn(GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            var cols = VisibleColumns.Where(c => c.OptionsColumn.AllowFocus).ToList();
            int i = cols.IndexOf(col) + delta;
            return i >= 0 && i < cols.Count ? cols[i] : null;
        }

        // ---- DataGridView wiring ----
        internal override void Attach()
        {
            var g = GridControl?.Grid;
            if (g == null || GridControl.MainView != this) return;
            if (!attached)
            {
                attached = true;
                g.CellValueNeeded += Grid_CellValueNeeded;
                g.CellValuePushed += Grid_CellValuePushed;
                g.CellFormatting += Grid_CellFormatting;
                g.CellPainting += Grid_CellPainting;
                g.CurrentCellChanged += Grid_CurrentCellChanged;
                g.CellClick += Grid_CellClick;
                g.CellDoubleClick += Grid_CellDoubleClick;
                g.CellBeginEdit += Grid_CellBeginEdit;
                g.CellEndEdit += Grid_CellEndEdit;
                g.CellValidating += Grid_CellValidating;
                g.RowValidating += Grid_RowValidating;
                g.SelectionChanged += Grid_SelectionChanged;
                g.ColumnHeaderMouseClick += Grid_ColumnHeaderMouseClick;
                g.CurrentCellDirtyStateChanged += Grid_CurrentCellDirtyStateChanged;
                g.DataError += (s, e) => e.ThrowException = false;
            }
            LayoutChanged();
            OnDataSourceChanged();
        }
        internal override void Detach()
        {
            var g = GridControl?.Grid;
            if (g == null || !attached) return;
            attached = false;
            g.CellValueNeeded -= Grid_CellValueNeeded;
            g.CellValuePushed -= Grid_CellValuePushed;
            g.CellFormatting -= Grid_CellFormatting;
            g.CellPainting -= Grid_CellPainting;
            g.CurrentCellChanged -= Grid_CurrentCellChanged;
            g.CellClick -= Grid_CellClick;
            g.CellDoubleClick -= Grid_CellDoubleClick;
            g.CellBeginEdit -= Grid_CellBeginEdit;
            g.CellEndEdit -= Grid_CellEndEdit;
            g.CellValidating -= Grid_CellValidating;
            g.RowValidating -= Grid_RowValidating;
            g.SelectionChanged -= Grid_SelectionChanged;
            g.ColumnHeaderMouseClick -= Grid_ColumnHeaderMouseClick;
            g.CurrentCellDirtyStateChanged -= Grid_CurrentCellDirtyStateChanged;
        }

        public override void LayoutChanged()
        {
            var g = GridControl?.Grid;
            if (g == null || IsLoading || GridControl.MainView != this) return;
            var cols = VisibleColumns;
            g.Columns.Clear();
            foreach (var c in cols)
            {
                DataGridViewColumn dc = IsCheckColumn(c) ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                dc.HeaderText = c.GetCaption();
                dc.Name = c.Name ?? c.FieldName;
                dc.Width = Math.Max(c.MinWidth, c.Width);
                dc.ReadOnly = c.ReadOnly || !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
                dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                dc.ToolTipText = c.ToolTip;
                dc.Tag = c;
                if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                else if (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center) dc.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                g.Columns.Add(dc);
            }
            g.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
            g.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
            g.RowHeadersVisible = OptionsView.ShowIndicator;
            g.MultiSelect = OptionsSelection.MultiSelect;
            // CheckBoxRowSelect falls back to full-row selection without a check box column,
            // unlike DevExpress, which shows a check box column for selecting rows.
            g.SelectionMode = OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
            g.ReadOnly = !OptionsBehavior.Editable || OptionsBehavior.ReadOnly;
            if (OptionsView.EnableAppearanceOddRow && !Appearance.OddRow.BackColor.IsEmpty) g.AlternatingRowsDefaultCellStyle.BackColor = Appearance.OddRow.BackColor;
            GridControl.Footer.Visible = OptionsView.ShowFooter;
            g.RowCount = RowCount;
            g.Invalidate();
        }

        private bool IsCheckColumn(GridColumn c) => c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && (FieldType(c) == typeof(bool) || FieldType(c) == typeof(bool?)));
        private GridColumn ColumnAt(int index) { var g = GridControl?.Grid; return g != null && index >= 0 && index < g.Columns.Count ? g.Columns[index].Tag as GridColumn : null; }

        private void Grid_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            object v = GetRowCellValue(e.RowIndex, c);
            if (c?.ColumnEdit is RepositoryItemCheckEdit ce) v = RepositoryItemLookUpEditBase.KeyEquals(ce.ValueChecked, v);
            else if (c != null && IsCheckColumn(c)) v = v is bool b && b;
            e.Value = v;
        }
        private void Grid_CellValuePushed(object sender, DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            object v = e.Value;
            if (c.ColumnEdit is RepositoryItemCheckEdit ce) v = v is bool b && b ? ce.ValueChecked : ce.ValueUnchecked;
            else if (c.ColumnEdit is RepositoryItemLookUpEditBase le && v is string s) v = le.GetKeyValueByDisplayText(s) ?? (s.Length == 0 ? null : v);
            else if (c.ColumnEdit is RepositoryItemImageComboBox ic && v is string s2) v = ic.Items.OfType<DevExpress.XtraEditors.Controls.ImageComboBoxItem>().FirstOrDefault(i => i.Description == s2)?.Value ?? v;
            var ve = new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs(v);
            if (!RaiseValidatingEditor(ve)) return;
            SetRowCellValue(e.RowIndex, c, ve.Value);
        }
        private void Grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || IsCheckColumn(c)) return;
            e.Value = GetRowCellDisplayText(e.RowIndex, c);
            e.FormattingApplied = true;
            foreach (var f in FormatConditions)
            {
                if (f.Column != null && f.Column != c && !f.ApplyToRow) continue;
                var fc = f.Column ?? c;
                if (!f.Matches(GetRowCellValue(e.RowIndex, fc))) continue;
                if (!f.Appearance.BackColor.IsEmpty) e.CellStyle.BackColor = f.Appearance.BackColor;
                if (!f.Appearance.ForeColor.IsEmpty) e.CellStyle.ForeColor = f.Appearance.ForeColor;
            }
            if (RowCellStyle != null)
            {
                var a = new AppearanceObject { Font = e.CellStyle.Font, BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
                RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, c, a));
                e.CellStyle.BackColor = a.BackColor; e.CellStyle.ForeColor = a.ForeColor; if (a.Font != null) e.CellStyle.Font = a.Font;
            }
            if (RowStyle != null)
            {
                var a = new AppearanceObject { Font = e.CellStyle.Font, BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
                RowStyle(this, new RowStyleEventArgs(e.RowIndex, a));
                e.CellStyle.BackColor = a.BackColor; e.CellStyle.ForeColor = a.ForeColor; if (a.Font != null) e.CellStyle.Font = a.Font;
            }
        }
        private void Grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CustomDrawCell == null || e.RowIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            var a = new AppearanceObject { Font = e.CellStyle.Font, BackColor = e.CellStyle.BackColor, ForeColor = e.CellStyle.ForeColor };
            var cell = CellInfo(e.RowIndex, c);
            cell.Bounds = e.CellBounds;
            cell.CellValue = GetRowCellValue(e.RowIndex, c);
            cell.ViewInfo.ShowErrorIcon = false;
            var args = new RowCellCustomDrawEventArgs(new GraphicsCache(e.Graphics), e.RowIndex, c, cell.CellValue, e.FormattedValue?.ToString(), e.CellBounds, a) { Cell = cell };
            CustomDrawCell(this, args);
            if (args.Handled) { e.Handled = true; return; }
            if (cell.ViewInfo.ShowErrorIcon && cell.ViewInfo.ErrorIcon != null)
            {
                e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                int s = Math.Min(16, e.CellBounds.Height - 2);
                e.Graphics.DrawImage(cell.ViewInfo.ErrorIcon, new Rectangle(e.CellBounds.Right - s - 2, e.CellBounds.Top + 1, s, s));
                e.Handled = true;
                return;
            }
            e.CellStyle.BackColor = a.BackColor; e.CellStyle.ForeColor = a.ForeColor;
            if (args.DisplayText != e.FormattedValue?.ToString())
            {
                e.PaintBackground(e.CellBounds, true);
                TextRenderer.DrawText(e.Graphics, args.DisplayText, a.Font ?? e.CellStyle.Font, e.CellBounds, a.ForeColor.IsEmpty ? e.CellStyle.ForeColor : a.ForeColor, TextFormatFlags.VerticalCenter | (c.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left));
                e.Handled = true;
            }
        }
        private void Grid_CurrentCellChanged(object sender, EventArgs e)
        {
            var g = GridControl.Grid;
            if (g.CurrentCell != null) SyncFocusFromGrid(g.CurrentCell.RowIndex);
        }
        private void Grid_SelectionChanged(object sender, EventArgs e) => RaiseSelectionChanged();
        private void Grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var pt = GridControl.Grid.PointToClient(Control.MousePosition);
            var c = ColumnAt(e.ColumnIndex);
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(new MouseEventArgs(Control.MouseButtons == MouseButtons.None ? MouseButtons.Left : Control.MouseButtons, 1, pt.X, pt.Y, 0), e.RowIndex, c));
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 1, pt.X, pt.Y, 0), e.RowIndex));
            // The first button's click is raised when any part of the cell is clicked, unlike
            // DevExpress, which opens the editor on a cell click and raises ButtonClick only when
            // the button itself is pressed.
            if (c?.ColumnEdit is RepositoryItemButtonEdit be && !(c.ColumnEdit is RepositoryItemPopupBase) && be.Buttons.Count > 0 && c.ReadOnly == false && OptionsBehavior.Editable)
                be.RaiseButtonClick(this, new DevExpress.XtraEditors.Controls.ButtonPressedEventArgs(be.Buttons[0]));
        }
        private void Grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            var pt = GridControl.Grid.PointToClient(Control.MousePosition);
            RowCellClick?.Invoke(this, new RowCellClickEventArgs(new MouseEventArgs(MouseButtons.Left, 2, pt.X, pt.Y, 0), e.RowIndex, ColumnAt(e.ColumnIndex)));
            RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(MouseButtons.Left, 2, pt.X, pt.Y, 0), e.RowIndex));
        }
        private void Grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var ce = new CancelEventArgs();
            RaiseShowingEditor(ce);
            e.Cancel = ce.Cancel;
            if (!e.Cancel) GridControl.BeginInvoke(new MethodInvoker(RaiseShownEditor));
        }
        private void Grid_CellEndEdit(object sender, DataGridViewCellEventArgs e) => RaiseHiddenEditor();
        private void Grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) { }
        private void Grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            var g = GridControl.Grid;
            if (g.CurrentCell is DataGridViewCheckBoxCell && g.IsCurrentCellDirty) g.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }
        private void Grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex == FocusedRowHandle && e.RowIndex >= 0 && !UpdateCurrentRow()) e.Cancel = true;
        }
        private void Grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !OptionsCustomization.AllowSort || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            var order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            foreach (var x in Columns) x.SortOrder = ColumnSortOrder.None;
            SortInfo.ClearAndAddRange(new[] { new GridColumnSortInfo(c, order) });
            var g = GridControl.Grid;
            foreach (DataGridViewColumn dc in g.Columns) dc.HeaderCell.SortGlyphDirection = SortOrder.None;
            g.Columns[e.ColumnIndex].HeaderCell.SortGlyphDirection = order == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
        }

        internal override bool HandleDialogKey(Keys keyData)
        {
            if (keyData == Keys.Enter && OptionsNavigation.EnterMoveNextColumn)
            {
                var g = GridControl.Grid;
                if (g.CurrentCell == null) return false;
                int ci = g.CurrentCell.ColumnIndex + 1, ri = g.CurrentCell.RowIndex;
                if (ci >= g.ColumnCount) { ci = 0; ri++; }
                if (ri < g.RowCount) g.CurrentCell = g.Rows[ri].Cells[ci];
                else if (OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && OptionsBehavior.AllowAddRows != DefaultBoolean.False) AddNewRow();
                return true;
            }
            if (keyData == Keys.Delete && OptionsBehavior.AllowDeleteRows == DefaultBoolean.True && OptionsBehavior.Editable && !(GridControl.Grid.IsCurrentCellInEditMode)) { DeleteSelectedRows(); return true; }
            if (keyData == Keys.Insert && OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.Editable && OptionsBehavior.AllowAddRows != DefaultBoolean.False) { AddNewRow(); return true; }
            return false;
        }

        /// <summary>
        /// Every column's total summaries are joined into one text line on the footer label, and
        /// GroupSummary items are never calculated, unlike DevExpress, which shows each total in
        /// its own column's footer cell and computes group summaries for each group.
        /// </summary>
        internal override void CalcSummaries()
        {
            var rows = RowsSnapshot;
            var parts = new List<string>();
            foreach (var c in Columns)
            {
                foreach (var item in c.Summary)
                {
                    if (item.SummaryType == SummaryItemType.None) continue;
                    var col = string.IsNullOrEmpty(item.FieldName) ? c : Columns[item.FieldName] ?? c;
                    var values = rows.Select(r => GetValue(r, col)).ToList();
                    object result = null;
                    decimal Dec(object v) { try { return v == null || v == DBNull.Value ? 0 : Convert.ToDecimal(v); } catch { return 0; } }
                    switch (item.SummaryType)
                    {
                        case SummaryItemType.Sum: result = values.Sum(Dec); break;
                        case SummaryItemType.Count: result = values.Count; break;
                        case SummaryItemType.Average: result = values.Count == 0 ? 0 : values.Average(Dec); break;
                        case SummaryItemType.Min: result = values.Count == 0 ? (object)null : values.Min(Dec); break;
                        case SummaryItemType.Max: result = values.Count == 0 ? (object)null : values.Max(Dec); break;
                        case SummaryItemType.Custom:
                            var e = new CustomSummaryEventArgs { SummaryProcess = CustomSummaryProcess.Start, IsTotalSummary = true, Item = item };
                            CustomSummaryCalculate?.Invoke(this, e);
                            for (int i = 0; i < rows.Length; i++)
                            {
                                e.SummaryProcess = CustomSummaryProcess.Calculate; e.RowHandle = i; e.Row = rows[i]; e.FieldValue = values[i];
                                CustomSummaryCalculate?.Invoke(this, e);
                            }
                            e.SummaryProcess = CustomSummaryProcess.Finalize;
                            CustomSummaryCalculate?.Invoke(this, e);
                            result = e.TotalValue;
                            break;
                    }
                    item.SummaryValue = result;
                    parts.Add(c.GetCaption() + ": " + item.GetDisplayText(result));
                }
            }
            if (GridControl != null) GridControl.Footer.Text = string.Join("   ", parts);
        }

        public event RowCellClickEventHandler RowCellClick;
        public event RowClickEventHandler RowClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        /// <summary>
        /// CalcRowHeight and the master-row events are declared but never raised by this class,
        /// while DevExpress raises them to size rows and to build and populate detail views.
        /// </summary>
        public event RowHeightEventHandler CalcRowHeight;
        public event MasterRowEmptyEventHandler MasterRowEmpty;
        public event MasterRowGetChildListEventHandler MasterRowGetChildList;
        public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
        public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
        public event MasterRowGetLevelDefaultViewEventHandler MasterRowGetLevelDefaultView;
    }

    public class DataControllerStub
    {
        public List<ExpandedMasterRow> ExpandedMasterRowCollection { get; } = new List<ExpandedMasterRow>();
    }
    /// <summary>
    /// FindDetail always returns null and the expanded-row list starts empty, unlike DevExpress,
    /// which gives the detail info for master rows that are expanded.
    /// </summary>
    public class ExpandedMasterRow { public DevExpress.Data.Details.DetailInfo FindDetail(int relationIndex) => null; }


    public enum GridHitTest { None, Row, RowCell, RowIndicator, Column, ColumnButton, EmptyRow, GroupPanel, Footer, RowFooter, RowGroupButton, RowDetail, RowPreview, RowEdge, FilterPanel }
    public class GridHitInfo
    {
        public GridView View { get; internal set; }
        public Point HitPoint { get; internal set; }
        public int RowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public GridColumn Column { get; internal set; }
        public GridHitTest HitTest { get; internal set; }
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool IsValid => true;
    }

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public object CellValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);
    public class RowClickEventArgs : MouseEventArgs
    {
        public RowClickEventArgs(MouseEventArgs e, int rowHandle) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; }
        public int RowHandle { get; }
        public bool Handled { get; set; }
    }
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance) { RowHandle = rowHandle; Column = column; Appearance = appearance; }
        public int RowHandle { get; }
        public GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public object CellValue { get; set; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; }
        public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
    public class RowHeightEventArgs : EventArgs { public int RowHandle { get; set; } public int RowHeight { get; set; } }
    public delegate void RowHeightEventHandler(object sender, RowHeightEventArgs e);
    public class MasterRowEmptyEventArgs : EventArgs { public int RowHandle { get; set; } public int RelationIndex { get; set; } public bool IsEmpty { get; set; } }
    public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
    public class MasterRowGetChildListEventArgs : EventArgs { public int RowHandle { get; set; } public int RelationIndex { get; set; } public System.Collections.IList ChildList { get; set; } }
    public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
    public class MasterRowGetRelationCountEventArgs : EventArgs { public int RowHandle { get; set; } public int RelationCount { get; set; } }
    public delegate void MasterRowGetRelationCountEventHandler(object sender, MasterRowGetRelationCountEventArgs e);
    public class MasterRowGetRelationNameEventArgs : EventArgs { public int RowHandle { get; set; } public int RelationIndex { get; set; } public string RelationName { get; set; } }
    public delegate void MasterRowGetRelationNameEventHandler(object sender, MasterRowGetRelationNameEventArgs e);
    public class MasterRowGetLevelDefaultViewEventArgs : EventArgs { public int RowHandle { get; set; } public int RelationIndex { get; set; } public BaseView DefaultView { get; set; } }
    public delegate void MasterRowGetLevelDefaultViewEventHandler(object sender, MasterRowGetLevelDefaultViewEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public class BaseViewInfo
    {
        public BaseViewInfo(BaseView view) { View = view; }
        public BaseView View { get; }
    }
    public class ColumnViewInfo : BaseViewInfo { public ColumnViewInfo(ColumnView view) : base(view) { } }
    public class GridViewInfo : ColumnViewInfo
    {
        public GridViewInfo(GridView view) : base(view) { }
        protected virtual void UpdateDetailRects() { }
        public GridCellInfo GetGridCellInfo(int rowHandle, GridColumn column) => ((GridView)View).CellInfos.TryGetValue((rowHandle, column), out var i) ? i : null;
        public GridCellInfo GetGridCellInfo(GridHitInfo hit) => GetGridCellInfo(hit.RowHandle, hit.Column);
    }
    public class GridRowInfo { public int RowHandle { get; set; } public Rectangle Bounds { get; set; } }
    public class GridCellInfo
    {
        public int RowHandle { get; set; }
        public GridColumn Column { get; set; }
        public Rectangle Bounds { get; set; }
        public object CellValue { get; set; }
        public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo ViewInfo { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Grid.Drawing
{
    public class GridViewDrawArgs : EventArgs { public GraphicsCache Cache { get; set; } public ViewInfo.GridViewInfo ViewInfo { get; set; } }
    public class GridPainter
    {
        public GridPainter(GridView view) { View = view; }
        public GridView View { get; }
        /// <summary>
        /// DrawIndent draws nothing in this stub, unlike DevExpress, whose grid painter draws the
        /// group indent area to the left of the rows.
        /// </summary>
        protected virtual void DrawIndent(GridViewDrawArgs e, ViewInfo.GridRowInfo ri) { }
    }
}

namespace DevExpress.Data.Details
{
    public class DetailInfo { public object DetailOwner { get; set; } }
}
