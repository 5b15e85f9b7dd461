/*
 * A lookup editor that sends its validation and error display to the hosting form and grid. The
 * static constructor runs the custom repository item registration before the first instance
 * exists. On validating, or on leaving with an empty required value, the control finds its form.
 * If the form implements IEditFormValidation, the control calls ValidateField. Inside a
 * GridControl it passes the focused row and column field name, and otherwise the field of each
 * data binding. SetError shows the result either as an error on the focused grid column or as the
 * editor's own error icon and text.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public class RxLookUpEdit : LookUpEdit, IEditSetError
    {
        static RxLookUpEdit()
        {
            RxRepositoryItemLookUpEdit.RegisterCustomEdit();
        }
        public RxLookUpEdit() : base()
        {
            
        }

        public override string EditorTypeName => RxRepositoryItemLookUpEdit.CustomEditName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RxRepositoryItemLookUpEdit Properties => base.Properties as RxRepositoryItemLookUpEdit;

        public LookUpEditViewInfo GetViewInfo() => ViewInfo;

        protected override void OnLeave(EventArgs e)
        {
            // Both values are read before the base handler runs, so the checks below use the
            // values held when leaving began.
            var editValue = EditValue;
            var editOldValue = OldEditValue;
            base.OnLeave(e);
            // Only an unchanged null value in a grid cell that disallows nulls is validated here,
            // for example leaving an empty required cell without typing.
            if ((editValue == editOldValue) && Properties.AllowNullInput == DefaultBoolean.False && editValue == null && Parent is GridControl)
            {
                var form = FindForm();
                if (form is IEditFormValidation validateForm)
                {
                    var view = ((GridControl)Parent).FocusedView as GridView;
                    var row = view.GetRow(view.FocusedRowHandle);
                    var fieldName = view.FocusedColumn.FieldName;
                    validateForm.ValidateField(this, fieldName, row, editValue, editOldValue);
                }
            }
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            var editValue = EditValue;
            var editOldValue = OldEditValue;
            base.OnValidating(e);
            var form = FindForm();
            if (form != null && form is IEditFormValidation)
            {
                // Validation runs when the value changed, when nulls are disallowed, or when the
                // editor is read-only; an unchanged nullable editable value is skipped.
                if (editValue != editOldValue || Properties.AllowNullInput == DefaultBoolean.False || ReadOnly)
                {
                    if (Parent is GridControl)
                    {
                        var view = ((GridControl)Parent).FocusedView as GridView;
                        // The current value is written into the focused cell first, so the row
                        // passed to ValidateField already holds it.
                        view.SetRowCellValue(view.FocusedRowHandle, view.FocusedColumn, EditValue);
                        var row = view.GetFocusedRow();
                        var fieldName = view.FocusedColumn.FieldName;
                        var validateForm = form as IEditFormValidation;
                        validateForm.ValidateField(this, fieldName, row, editValue, editOldValue);
                    }
                    else
                    {
                        // With no data bindings nothing is validated; with several, ValidateField
                        // is called once per bound field.
                        foreach (Binding binding in DataBindings)
                        {
                            var validateForm = form as IEditFormValidation;
                            validateForm.ValidateField(this, binding.BindingMemberInfo.BindingField, editOldValue);

                        }
                    }
                }
            }
        }

        public void SetError(RxErrorInfo errorInfo)
        {
            // Calls from a thread other than the control's own are ignored rather than marshalled.
            if (InvokeRequired)
                return;
            var (text, image, type) = errorInfo.GetErrorProperties();
            if (Parent is GridControl)
            {
                var view = ((GridControl)Parent).FocusedView as GridView;
                view.SetColumnError(view.FocusedColumn, text, type);
            }
            else
            {
                ErrorIcon = image;
                // The icon is shown only when an image was supplied, so a null image clears it.
                ViewInfo.ShowErrorIcon = image != null;
                ErrorText = text;
                // A read-only editor is repainted explicitly so the new error state becomes
                // visible.
                if (ReadOnly)
                {
                    Invalidate();
                }
            }
        }
    }
}
