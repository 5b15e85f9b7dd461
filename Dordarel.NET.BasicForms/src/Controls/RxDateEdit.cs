/*
 * A DevExpress DateEdit that selects the first two characters of its text when it gets focus,
 * shows errors like RxCheckEdit, and reports changed values to an IEditFormValidation form on
 * validation. Enter posts a call to SelectDateTime, and if a mouse click gave the focus, MouseUp
 * posts it again after that click is handled. SetError and OnValidating behave as in RxCheckEdit,
 * with the grid's focused cell used when the editor sits in a GridControl.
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
using DevExpress.XtraEditors.DXErrorProvider;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxDateEdit : DateEdit, IEditSetError
    {
        /// <summary>
        /// Set on MouseDown while the editor is taking focus; MouseUp uses it to post
        /// SelectDateTime and then clears it.
        /// </summary>
        private bool needSelectText;
        /// <summary>
        /// True from Enter until the posted reset runs.
        /// </summary>
        private bool isFocusing;
        public void SetError(RxErrorInfo errorInfo)
        {
            // Calls from a thread other than the UI thread are dropped.
            if (this.InvokeRequired)
                return;
            var (errorText, errorIcon, errorType) = errorInfo.GetErrorProperties();

            // In a grid the error goes to the focused column of the focused view, not to the
            // editor.
            if (this.Parent is GridControl)
            {
                GridView gv = (this.Parent as GridControl).FocusedView as GridView;
                gv.SetColumnError(gv.FocusedColumn, errorText, errorType);
            }
            else
            {
                ErrorIcon = errorIcon;
                // The icon shows only when one was found, which happens for Information and
                // Critical.
                ViewInfo.ShowErrorIcon = errorIcon != null;
                ErrorText = errorText;

                if (this.ReadOnly) { Invalidate(); }
            }
        }

        /// <summary>
        /// Registers <see cref="RxDateEdit"/>.
        /// </summary>
        static RxDateEdit()
        {
            // Registers the editor name once, before the first instance is created.
            RxRepositoryItemDateEdit.RegisterRxDateEdit();
        }

        public RxDateEdit()
        {
            this.SetDisplayProperties();
            this.EnterMoveNextControl = true;

        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemDateEdit.RxDateEditName;
            }
        }

        /// <summary>
        /// Get the <see cref="RxRepositoryItemDateEdit"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Properties")]
        [Description("Override the the base class property Properties.")]
        public new RxRepositoryItemDateEdit Properties
        {
            get
            {
                return base.Properties as RxRepositoryItemDateEdit;
            }
        }
        private void SetDisplayProperties()
        {
            this.MouseUp += new MouseEventHandler(this.RxDateEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxDateEdit_MouseDown);
            this.Enter += RxDateEdit_Enter;
        }

        private void RxDateEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            // The queued reset keeps isFocusing true for a MouseDown from the same click that is
            // handled first.
            this.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));
           
            // The sender is this editor. The selection is queued so it applies after focus
            // handling, whether focus came by keyboard or by mouse.
            var rdtb = sender as RxDateEdit;
            var res = rdtb.BeginInvoke((new MethodInvoker(rdtb.SelectDateTime)));

        }

        private void RxDateEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                // Queued again because the click itself moves the caret; running after it restores
                // the two-character selection.
                this.BeginInvoke((new MethodInvoker(SelectDateTime)));
            }
            this.needSelectText = false;
        }

        /// <summary>
        /// Select the DateTime.
        /// </summary>
        internal void SelectDateTime()
        {
            // Starting at 0 with length 2 covers the first two characters, for example "ab" of
            // "ab-cd".
            this.SelectionStart = 0;
            this.SelectionLength = 2;
        }

        private void RxDateEdit_MouseDown(object sender, MouseEventArgs e)
        {
            this.needSelectText = this.isFocusing;
        }
        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            // Read before base.OnValidating, and the checks below use these copies.
            object EditValue = this.EditValue;
            object OldEditValue = this.OldEditValue;

            base.OnValidating(e);
            Form frm = this.FindForm();
            // Only a form implementing IEditFormValidation is told about the change.
            if (frm != null && frm is IEditFormValidation)
            {
                //only when value changed

                if ((EditValue != OldEditValue) || (this.ReadOnly))
                {
                    if (this.Parent is GridControl)
                    {
                        GridView gv = (this.Parent as GridControl).FocusedView as GridView;
                        // Puts the current property value into the focused cell first, so the row
                        // passed below already contains it.
                        gv.SetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn, this.EditValue);

                        object row = gv.GetFocusedRow();
                        string colname = gv.FocusedColumn.FieldName;

                        (frm as IEditFormValidation).ValidateField(this, colname, row, EditValue, OldEditValue);
                    }
                    else
                    {
                        // Outside a grid, one ValidateField call is made per data binding, each
                        // with the bound field name.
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
