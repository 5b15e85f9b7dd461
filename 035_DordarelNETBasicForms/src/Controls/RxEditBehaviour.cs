using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Extensions;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// The error display and form validation that the Rx editors share, as RxDateEdit does them.
    /// </summary>
    internal static class RxEditBehaviour
    {
        public static void SetError(BaseEdit edit, RxErrorInfo errorInfo)
        {
            if (edit.InvokeRequired)
                return;
            var (errorText, errorIcon, errorType) = errorInfo.GetErrorProperties();
            if (edit.Parent is GridControl grid)
            {
                GridView gv = grid.FocusedView as GridView;
                gv.SetColumnError(gv.FocusedColumn, errorText, errorType);
            }
            else
            {
                edit.ErrorIcon = errorIcon;
                edit.ErrorText = errorText;
                if (edit.ReadOnly) { edit.Invalidate(); }
            }
        }

        public static void Validate(BaseEdit edit, object editValue, object oldEditValue)
        {
            if (edit.FindForm() is not IEditFormValidation frm)
                return;
            if (editValue == oldEditValue && !edit.ReadOnly)
                return;
            if (edit.Parent is GridControl grid)
            {
                GridView gv = grid.FocusedView as GridView;
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn, edit.EditValue);
                frm.ValidateField(edit, gv.FocusedColumn.FieldName, gv.GetFocusedRow(), editValue, oldEditValue);
            }
            else
            {
                foreach (Binding binding in edit.DataBindings)
                {
                    frm.ValidateField(edit, binding.BindingMemberInfo.BindingField, oldEditValue);
                }
            }
        }
    }

    [ToolboxItem(true)]
    public class RxTextEdit : TextEdit, IEditSetError
    {
        public RxTextEdit()
        {
            EnterMoveNextControl = true;
        }

        public void SetError(RxErrorInfo errorInfo) => RxEditBehaviour.SetError(this, errorInfo);

        protected override void OnValidating(CancelEventArgs e)
        {
            object editValue = EditValue;
            object oldEditValue = OldEditValue;
            base.OnValidating(e);
            RxEditBehaviour.Validate(this, editValue, oldEditValue);
        }
    }

    [ToolboxItem(true)]
    public class RxSpinEdit : SpinEdit, IEditSetError
    {
        public RxSpinEdit()
        {
            EnterMoveNextControl = true;
        }

        public void SetError(RxErrorInfo errorInfo) => RxEditBehaviour.SetError(this, errorInfo);

        protected override void OnValidating(CancelEventArgs e)
        {
            object editValue = EditValue;
            object oldEditValue = OldEditValue;
            base.OnValidating(e);
            RxEditBehaviour.Validate(this, editValue, oldEditValue);
        }
    }

    [ToolboxItem(true)]
    public class RxGridLookUpEdit : GridLookUpEdit, IEditSetError
    {
        public RxGridLookUpEdit()
        {
            EnterMoveNextControl = true;
        }

        public void SetError(RxErrorInfo errorInfo) => RxEditBehaviour.SetError(this, errorInfo);

        protected override void OnValidating(CancelEventArgs e)
        {
            object editValue = EditValue;
            object oldEditValue = OldEditValue;
            base.OnValidating(e);
            RxEditBehaviour.Validate(this, editValue, oldEditValue);
        }
    }

    /// <summary>
    /// A date editor for a booking month; the designer gives it the "MM/yyyy" mask.
    /// </summary>
    [ToolboxItem(true)]
    public class RxMonthEdit : RxDateEdit
    {
    }

    [ToolboxItem(true)]
    public class RxRepositoryItemTextEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit
    {
    }

    [ToolboxItem(true)]
    public class RxRepositoryItemSpinEdit : DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit
    {
    }

    [ToolboxItem(true)]
    public class RxRepositoryItemGridLookUpEdit : DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit
    {
    }
}
