/*
 * Extends GridView with editor change handling, attribute-driven column sorting, a one-shot focus
 * target for the Enter key, and detail view layout values. The constructor wires the ShownEditor
 * and CustomColumnSort handlers. SetNextFocusedCell stores a target that
 * GetNearestCanFocusedColumn consumes and clears on a plain Enter. DetailViewPadding and
 * ShowDetailsOnSameRow are copied into an RxGridViewInfo by SetRowsExpanded, which then expands
 * every master row so that the view info can place the detail views.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridViewBase : GridView
    {
        public RxGridViewBase() : this(null)
        {
        }

        protected override string ViewName => "RxGridViewBase";

        private int _DetailViewPaddingColumns;

        public RxGridViewBase(GridControl grid)
            : base(grid)
        {
            // Int32.MinValue serves as the "no pending target" marker; the focus methods below
            // test for it.
            ClearNextFocusedRow();
            CustomColumnSort += RxGridView_CustomColumnSort;
            ShownEditor += RxGridView_ShownEditor;
            IndicatorWidth = 18;
        }

        /// <summary>
        /// Runs each time a cell editor opens. Non-check editors switch to buffered change firing.
        /// EditValueChangedFiringDelay is static on RepositoryItem, so the 5000 or 100 ms value
        /// applies to every repository item, not just this editor. Any exception, such as a missing
        /// active editor, is swallowed.
        /// </summary>
        private void RxGridView_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                GridView grid = this;
                if (!(grid.ActiveEditor is CheckEdit))
                {
                    grid.ActiveEditor.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
                    RepositoryItem.EditValueChangedFiringDelay = 5000;
                }
                else
                    RepositoryItem.EditValueChangedFiringDelay = 100;
                // A handler is added on every editor show, so an editor shown repeatedly can
                // collect more than one subscription.
                this.ActiveEditor.EditValueChanged += OnActiveEditorEditValueChanged;
            }
            catch (Exception exp)
            {
            }
        }

        /// <summary>
        /// For check boxes only, the value is posted to the row and the row is committed at once,
        /// so a toggle is stored without leaving the cell.
        /// </summary>
        protected void OnActiveEditorEditValueChanged(object sender, System.EventArgs e)
        {
            if (sender is CheckEdit)
            {
                this.PostEditor();
                UpdateCurrentRow();
            }
        }

        /// <summary>
        /// Refreshes the open editor's error display and, if asked, its value. Editor events are
        /// locked so that setting ErrorText or EditValue raises no change events, and they are
        /// unlocked in finally even when a step throws.
        /// </summary>
        public override void RefreshEditor(bool updateEditorValue)
        {
            if (ActiveEditor == null || !IsEditing) return;
            BaseEdit be = ActiveEditor;
            try
            {
                be.Properties.LockEvents();

                String errorText;
                ErrorType errorType;
                GetColumnError(this.FocusedRowHandle, this.FocusedColumn, out errorText, out errorType);
                be.ErrorText = errorText;
                // The icon is only replaced when there is error text; with empty text the current
                // ErrorIcon is kept.
                if (be.ErrorText != null && be.ErrorText.Length > 0)
                {
                    be.ErrorIcon = DXErrorProvider.GetErrorIconInternal(errorType);
                }

                if (updateEditorValue)
                {
                    be.EditValue = this.FocusedValue;
                    // Clears the modified flag so the value just loaded is not taken as a user
                    // edit.
                    be.IsModified = false;
                }
            }
            finally
            {
                be.Properties.UnLockEvents();
            }
        }

        /// <summary>
        /// Combines the base error text with its type. Text whose type comes back as Default is
        /// dropped: "Required" with ErrorType.Default returns a null error and ErrorType.Default.
        /// </summary>
        internal void GetColumnError(int rowHandle, GridColumn column, out String error, out ErrorType errorType)
        {
            error = GetColumnError(rowHandle, column);
            errorType = ErrorType.Default;
            if (error != null && error.Length > 0)
            {
                errorType = GetColumnErrorType(rowHandle, column);
                if (errorType == ErrorType.Default)
                    error = null;
            }
        }

        /// <summary>
        /// Gives outside code a public way to raise FocusedRowChanged with explicit handles.
        /// </summary>
        public void OnFocusedRowChanged(int prevFocused, int focusedRowHandle)
        {
            RaiseFocusedRowChanged(prevFocused, focusedRowHandle);
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior()
        {
            return new RxGridOptionsBehaviour(this, false);
        }

        protected override GridOptionsCustomization CreateOptionsCustomization()
        {
            return new RxGridOptionsCustomization(true);
        }

        protected override ColumnViewOptionsView CreateOptionsView()
        {
            return new RxGridOptionsView(false, true, true);
        }

        protected override GridOptionsDetail CreateOptionsDetail()
        {
            return new RxGridOptionsDetail();
        }

        protected override GridOptionsNavigation CreateOptionsNavigation()
        {
            return new RxGridOptionsNavigation(true);
        }

        protected override string OnCreateLookupDisplayFilter(string text, string displayMember)
        {
            return base.OnCreateLookupDisplayFilter(text, displayMember);
        }

        /// <summary>
        /// Looks on the first row object's type for a CustomSortFieldAttribute whose DataField
        /// matches the column, then compares both rows by the property named in SortField. Values
        /// that are not IComparable count as null. A non-null value sorts before null (-1 or 1).
        /// When both values are null or no attribute matches, Handled stays false and the grid's
        /// own comparison applies.
        /// </summary>
        protected void RxGridView_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            var t = e.RowObject1.GetType();
            var attribute = t.GetCustomAttributes(typeof(CustomSortFieldAttribute), false)
                .Select(a => (CustomSortFieldAttribute)a).FirstOrDefault(a => a.DataField == e.Column.FieldName);

            if (attribute != null)
            {
                var pi = t.GetProperty(attribute.SortField);
                var value1 = pi.GetValue(e.RowObject1, null) as IComparable;
                var value2 = pi.GetValue(e.RowObject2, null) as IComparable;
                if (value1 != null && value2 == null)
                {
                    e.Result = -1;
                    e.Handled = true;
                    return;
                }
                else if (value1 == null && value2 != null)
                {
                    e.Result = 1;
                    e.Handled = true;
                    return;
                }
                else if (value1 != null && value2 != null)
                {
                    e.Result = value1.CompareTo(value2);
                    e.Handled = true;
                    return;
                }
            }
            e.Handled = false;
        }

        private int NextFocusedRowHandle { get; set; }

        private GridColumn NextFocusedColumn { get; set; }

        protected void ClearNextFocusedRow()
        {
            NextFocusedRowHandle = Int32.MinValue;
            NextFocusedColumn = null;
        }

        /// <summary>
        /// On Enter with no modifiers and a complete pending target, this moves focus to that cell
        /// instead of the next column. A new-item row target is reached via MoveLast. The target is
        /// then cleared, so only one Enter uses it. Other keys fall through to the base navigation.
        /// </summary>
        protected override GridColumn GetNearestCanFocusedColumn(GridColumn col, int delta, bool allowChangeFocusedRow, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && e.Modifiers == Keys.None)
            {
                if ((NextFocusedColumn != null) && (NextFocusedRowHandle != Int32.MinValue))
                {
                    if (NextFocusedRowHandle == GridControl.NewItemRowHandle)
                        MoveLast();
                    else FocusedRowHandle = NextFocusedRowHandle;
                    FocusedColumn = NextFocusedColumn;
                    ClearNextFocusedRow();
                    e.Handled = true;
                    return FocusedColumn;
                }
            }
            return base.GetNearestCanFocusedColumn(col, delta, allowChangeFocusedRow, e);
        }

        /// <summary>
        /// Int32.MinValue is ignored and leaves any earlier target in place. A null column is
        /// stored, but Enter skips it because both parts must be set.
        /// </summary>
        public void SetNextFocusedCell(int rowHandle, GridColumn column)
        {
            if (rowHandle != Int32.MinValue)
            {
                NextFocusedRowHandle = rowHandle;
                NextFocusedColumn = column;
            }
        }

        public void SetFocusedCell(int rowHandle, GridColumn column)
        {
            if (rowHandle != Int32.MinValue)
            {
                FocusedRowHandle = rowHandle;
                FocusedColumn = column;
            }
        }

        /// <summary>
        /// Copies the layout values into the view info before expanding, because
        /// RxGridViewInfo.UpdateDetailRects reads them when it places the detail views. ViewInfo
        /// must be an RxGridViewInfo here.
        /// </summary>
        public void SetRowsExpanded()
        {
            RxGridViewInfo info = GetViewInfo();
            info.DetailViewPadding = DetailViewPadding;
            info.ShowDetailsOnSameRow = ShowDetailsOnSameRow;
            for (int i = 0; i < RowCount; i++)
            {
                SetMasterRowExpanded(i, true);
            }
        }

        /// <summary>
        /// Padding is recomputed only when this is set, so later column width changes take effect
        /// only after it is set again.
        /// </summary>
        public int DetailViewPaddingColumns
        {
            set
            {
                _DetailViewPaddingColumns = value;
                CalculateDetailViewPadding();
            }
            get { return _DetailViewPaddingColumns; }
        }

        /// <summary>
        /// Sums VisibleWidth plus 2 over the first N columns; for N=2 with widths 80 and 120, the
        /// sum is 82+122=204. A sum of 0 leaves the previous padding in place. If N exceeds the
        /// column count, the exception is swallowed and the padding is unchanged.
        /// </summary>
        private void CalculateDetailViewPadding()
        {
            try
            {
                int res = 0;
                for (int i = 0; i < DetailViewPaddingColumns; i++)
                {
                    res += Columns[i].VisibleWidth + 2;
                }
                if (res != 0)
                    DetailViewPadding = res;
            }
            catch (Exception exp)
            {
            }
        }

        /// <summary>
        /// Pixel offset for detail views; RxGridViewInfo adds the indicator width to it.
        /// </summary>
        public int DetailViewPadding { get; set; }

        private RxGridViewInfo GetViewInfo()
        {
            return ViewInfo as RxGridViewInfo;
        }

        [DefaultValue(false)]
        public bool ShowDetailsOnSameRow { get; set; }
    }
}
