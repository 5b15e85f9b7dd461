/*
 * An editable GridView, independent of RxGridViewBase, that shows per-field model errors from rows
 * implementing IModelErrorInfo. The errors appear both in drawn cells and in the open editor. The
 * constructor wires editor-shown, cell-draw and key handlers. Editors get the same buffered change
 * firing and instant check box posting as RxGridViewBase. Pressing Delete removes the selected
 * rows.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxGridViewEditNew : GridView
    {
        public RxGridViewEditNew() : this(null)
        {
        }

        protected override string ViewName
        {
            get { return "RxGridViewEditNew"; }
        }

        public RxGridViewEditNew(GridControl grid)
            : base(grid)
        {
            ShownEditor += GridView_ShownEditor;
            CustomDrawCell += RxGridViewEditNew_CustomDrawCell;
            IndicatorWidth = 18;
            KeyDown += RxGridViewEditNew_KeyDown;
        }

        /// <summary>
        /// Lets a host turn off the error drawing in cells; the other handlers stay attached.
        /// </summary>
        public void RemoveCustomDrawCell()
        {
            CustomDrawCell -= RxGridViewEditNew_CustomDrawCell;
        }

        /// <summary>
        /// Delete removes every selected row, and the key is marked handled so the base view does
        /// not process it further.
        /// </summary>
        private void RxGridViewEditNew_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                ((GridView)sender).DeleteSelectedRows();
                e.Handled = true;
            }
        }

        protected override ColumnViewOptionsBehavior CreateOptionsBehavior()
        {
            return new RxGridOptionsBehaviour(this, true);
        }

        protected override ColumnViewOptionsView CreateOptionsView()
        {
            return new RxGridOptionsView(true, false, false);
        }

        protected override ColumnViewOptionsSelection CreateOptionsSelection()
        {
            return new RxGridOptionsSelection();
        }

        protected override GridOptionsNavigation CreateOptionsNavigation()
        {
            return new RxGridOptionsNavigation(true);
        }

        /// <summary>
        /// Beyond the shared editor setup, it passes the focused cell's model error to editors
        /// implementing IEditSetError. The entry is looked up by the column's FieldName. Exceptions
        /// are swallowed.
        /// </summary>
        private void GridView_ShownEditor(object sender, EventArgs e)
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
                this.ActiveEditor.EditValueChanged += OnActiveEditorEditValueChanged;

                if (grid.ActiveEditor is IEditSetError)
                {
                    var row = grid.GetFocusedRow();
                    var column = grid.FocusedColumn;
                    if (row is IModelErrorInfo)
                    {
                        var item = row as IModelErrorInfo;
                        // When no key matches, FirstOrDefault yields a default pair, so the value
                        // passed on is that pair's default.
                        var error = item?.ModelErrorInfo.FirstOrDefault(i => i.Key == column.FieldName).Value;
                        ((IEditSetError)grid.ActiveEditor).SetError(error);
                    }
                }
            }
            catch (Exception exp)
            {
            }
        }

        private Form FindForm()
        {
            return GridControl.FindForm();
        }

        /// <summary>
        /// For rows that carry model errors, the SetErrorForCell extension receives the row's whole
        /// error collection together with the cell and its Graphics.
        /// </summary>
        private void RxGridViewEditNew_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var row = GetRow(e.RowHandle);
            if (row != null && row is IModelErrorInfo)
            {
                var item = row as IModelErrorInfo;
                ((GridCellInfo)e.Cell).SetErrorForCell(item.ModelErrorInfo, e.Graphics);
            }
        }

        protected void OnActiveEditorEditValueChanged(object sender, System.EventArgs e)
        {
            if (sender is CheckEdit)
            {
                this.PostEditor();
                UpdateCurrentRow();
            }
        }

        protected override GridOptionsDetail CreateOptionsDetail()
        {
            return new RxGridOptionsDetail();
        }
    }
}
