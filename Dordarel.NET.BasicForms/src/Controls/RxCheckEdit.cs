/*
 * A DevExpress CheckEdit that can show an error icon, either on itself or on the focused grid
 * column it edits in place, and that on validation reports changes to the form. SetError turns an
 * RxErrorInfo into text, icon and type through GetErrorProperties. OnValidating runs only on a
 * form implementing IEditFormValidation: in a grid it first writes the value into the focused
 * cell, and otherwise it reports once per data binding. The focus flags follow the pattern of the
 * other Rx editors, but MouseUp only clears them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public partial class RxCheckEdit : CheckEdit, IEditSetError
    {
        /// <summary>
        /// Copied from isFocusing on MouseDown and reset on every MouseUp; nothing here selects
        /// text.
        /// </summary>
        private bool needSelectText;
        /// <summary>
        /// True from Enter until the posted reset runs.
        /// </summary>
        private bool isFocusing;

        public void SetError(RxErrorInfo errorInfo)
        {
            // Calls from a thread other than the UI thread are dropped without any effect.
            if (this.InvokeRequired)
                return;
            // A null errorInfo yields empty text, no icon and ErrorType.None, which clears any
            // shown error.
            var (errorText, errorIcon, errorType) = errorInfo.GetErrorProperties();

            // As an in-place editor its parent is the grid, so the error goes to the focused
            // column of the grid's focused view.
            if (this.Parent is GridControl)
            {
                GridView gv = (this.Parent as GridControl).FocusedView as GridView;
                gv.SetColumnError(gv.FocusedColumn, errorText, errorType);
            }
            else
            {
                ErrorIcon = errorIcon;
                // The icon shows only when GetErrorProperties gave one, which it does for
                // Information and Critical.
                ViewInfo.ShowErrorIcon = errorIcon != null;
                ErrorText = errorText;

                // A read-only editor is repainted at once after the error change.
                if (this.ReadOnly) { Invalidate(); }
            }
        }

        /// <summary>
        /// Registers <see cref="RxCheckEdit"/>.
        /// </summary>
        static RxCheckEdit()
        {
            // Registers the editor name once, before the first instance is created.
            RxRepositoryItemCheckEdit.RegisterRxCheckEdit();
        }

        public RxCheckEdit()
        {
            this.SetDisplayProperties();
            // Pressing Enter moves focus to the next control.
            this.EnterMoveNextControl = true;

        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemCheckEdit.RxCheckEditName;
            }
        }

        /// <summary>
        /// Get the <see cref="RxRepositoryItemCheckEdit"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Properties")]
        [Description("Override the the base class property Properties.")]
        public new RxRepositoryItemCheckEdit Properties
        {
            get
            {
                return base.Properties as RxRepositoryItemCheckEdit;
            }
        }
        private void SetDisplayProperties()
        {
            this.MouseUp += new MouseEventHandler(this.RxCheckEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxCheckEdit_MouseDown);
            this.Enter += RxCheckEdit_Enter;
        }

        private void RxCheckEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            this.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));  
        }

        private void RxCheckEdit_MouseDown(object sender, MouseEventArgs e)
        {
            this.needSelectText = this.isFocusing;

        }

        /// <summary>
        /// A check box has no text to select; the focusing click only clears the flag.
        /// </summary>
        private void RxCheckEdit_MouseUp(object sender, MouseEventArgs e)
        {
            this.needSelectText = false;
        }
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // Both values are read before base.OnValidating runs, and the checks below use these
            // copies.
            object EditValue = this.EditValue;
            object OldEditValue = this.OldEditValue;

            base.OnValidating(e);
            Form frm = this.FindForm();
            // Forms that do not implement IEditFormValidation get no field validation.
            if (frm != null && frm is IEditFormValidation)
            {
                //only when value changed
                if ((EditValue != OldEditValue) || ((this.ReadOnly)  ))
                {
                    // A read-only editor passes the condition above even when nothing changed.
                    if (this.Parent is GridControl)
                    {
                        GridView gv = (this.Parent as GridControl).FocusedView as GridView;
                        // This writes the property this.EditValue, not the local copy, into the
                        // focused cell, so the row object passed below already holds it.
                        gv.SetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn, this.EditValue);

                        object row     = gv.GetFocusedRow();
                        string colname = gv.FocusedColumn.FieldName;

                        (frm as IEditFormValidation).ValidateField(this, colname, row, EditValue, OldEditValue);
                    }
                    else
                    {
                        // One ValidateField call per data binding, each with the bound field name
                        // and the old value; no bindings means no call.
                        foreach (Binding binding in this.DataBindings)
                        {
                            string PropToSet = binding.BindingMemberInfo.BindingField;
                            (frm as IEditFormValidation).ValidateField(this, PropToSet, OldEditValue);
                        }
                    }
                }

            }

        }
    }
}
