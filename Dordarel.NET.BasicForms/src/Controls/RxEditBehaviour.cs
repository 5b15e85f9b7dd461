/*
 * Every Rx editor shares error display and validation through RxEditBehaviour. OnValidating
 * captures EditValue and OldEditValue before base validation runs, then Validate forwards them to
 * a form that implements IEditFormValidation. Inside a grid, values and errors go to the focused
 * GridView cell instead of the editor. Each repository item registers its editor under a name, and
 * EditorTypeName returns that same name so DevExpress can create the matching editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.ViewInfo;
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
            // A call from a non-UI thread is dropped rather than marshalled, so that error is not
            // shown.
            if (edit.InvokeRequired)
                return;
            var (errorText, errorIcon, errorType) = errorInfo.GetErrorProperties();
            // An in-place grid editor has the GridControl as its parent, so the error marks the
            // focused column of the focused view.
            if (edit.Parent is GridControl grid)
            {
                GridView gv = grid.FocusedView as GridView;
                gv.SetColumnError(gv.FocusedColumn, errorText, errorType);
            }
            else
            {
                edit.ErrorIcon = errorIcon;
                edit.ErrorText = errorText;
                // Read-only editors are invalidated so the new icon and text are drawn at once.
                if (edit.ReadOnly) { edit.Invalidate(); }
            }
        }

        public static void Validate(BaseEdit edit, object editValue, object oldEditValue)
        {
            // On a form that does not implement IEditFormValidation, no validation happens.
            if (edit.FindForm() is not IEditFormValidation frm)
                return;
            // The comparison on object is by reference, so equal values in different boxes count
            // as changed. Read-only editors and text edits with AlwaysPerformValidation are
            // validated even when the value is the same instance.
            if (editValue == oldEditValue && !edit.ReadOnly && !(edit.Properties is RxRepositoryItemTextEdit { AlwaysPerformValidation: true }))
                return;
            if (edit.Parent is GridControl grid)
            {
                GridView gv = grid.FocusedView as GridView;
                // The cell is written first so that the focused row object already holds the new
                // value when ValidateField receives it.
                gv.SetRowCellValue(gv.FocusedRowHandle, gv.FocusedColumn, edit.EditValue);
                frm.ValidateField(edit, gv.FocusedColumn.FieldName, gv.GetFocusedRow(), editValue, oldEditValue);
            }
            else
            {
                // Outside a grid there is one call per data binding, each with the bound field
                // name and the old value; an unbound editor validates nothing.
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
        /// <summary>
        /// Registers the editor name before the first instance is created, so EditorTypeName
        /// resolves.
        /// </summary>
        static RxTextEdit()
        {
            RxRepositoryItemTextEdit.Register();
        }

        public RxTextEdit()
        {
            // Pressing Enter moves focus to the next control.
            EnterMoveNextControl = true;
        }

        public override string EditorTypeName => RxRepositoryItemTextEdit.RxTextEditName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RxRepositoryItemTextEdit Properties => base.Properties as RxRepositoryItemTextEdit;

        /// <summary>
        /// Validates the field on leaving even when its value did not change.
        /// </summary>
        public bool AlwaysPerformValidation
        {
            get => Properties.AlwaysPerformValidation;
            set => Properties.AlwaysPerformValidation = value;
        }

        public void SetError(RxErrorInfo errorInfo) => RxEditBehaviour.SetError(this, errorInfo);

        protected override void OnValidating(CancelEventArgs e)
        {
            // The pair is captured before base.OnValidating runs, so Validate gets the values from
            // before base validation.
            object editValue = EditValue;
            object oldEditValue = OldEditValue;
            base.OnValidating(e);
            RxEditBehaviour.Validate(this, editValue, oldEditValue);
        }
    }

    [ToolboxItem(true)]
    public class RxSpinEdit : SpinEdit, IEditSetError
    {
        static RxSpinEdit()
        {
            RxRepositoryItemSpinEdit.Register();
        }

        public RxSpinEdit()
        {
            EnterMoveNextControl = true;
        }

        public override string EditorTypeName => RxRepositoryItemSpinEdit.RxSpinEditName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RxRepositoryItemSpinEdit Properties => base.Properties as RxRepositoryItemSpinEdit;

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
        static RxGridLookUpEdit()
        {
            RxRepositoryItemGridLookUpEdit.Register();
        }

        public RxGridLookUpEdit()
        {
            EnterMoveNextControl = true;
        }

        public override string EditorTypeName => RxRepositoryItemGridLookUpEdit.RxGridLookUpEditName;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RxRepositoryItemGridLookUpEdit Properties => base.Properties as RxRepositoryItemGridLookUpEdit;

        /// <summary>
        /// Raised when Enter is pressed in the editor, before the key moves on.
        /// </summary>
        public event EventHandler EnterKeyPressed;

        /// <summary>
        /// Handlers get EventArgs.Empty and cannot mark the key as handled, so the base still
        /// processes Enter.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                EnterKeyPressed?.Invoke(this, EventArgs.Empty);
            base.OnKeyDown(e);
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
    [UserRepositoryItem("Register")]
    public class RxRepositoryItemTextEdit : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit
    {
        public const string RxTextEditName = "RxTextEdit";

        static RxRepositoryItemTextEdit()
        {
            Register();
        }

        public override string EditorTypeName => RxTextEditName;

        /// <summary>
        /// Validates the field on leaving even when its value did not change.
        /// </summary>
        public bool AlwaysPerformValidation { get; set; }

        /// <summary>
        /// When a repository item is copied, Assign is what carries settings across; without this
        /// line the copy would lose AlwaysPerformValidation.
        /// </summary>
        public override void Assign(DevExpress.XtraEditors.Repository.RepositoryItem item)
        {
            base.Assign(item);
            if (item is RxRepositoryItemTextEdit rx)
                AlwaysPerformValidation = rx.AlwaysPerformValidation;
        }

        public static void Register()
        {
            // The editor reuses TextEditViewInfo and TextEditPainter, so it is laid out and drawn
            // like a plain text edit.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxTextEditName, typeof(RxTextEdit), typeof(RxRepositoryItemTextEdit), typeof(TextEditViewInfo), new TextEditPainter(), true, null));
        }
    }

    [ToolboxItem(true)]
    [UserRepositoryItem("Register")]
    public class RxRepositoryItemSpinEdit : DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit
    {
        public const string RxSpinEditName = "RxSpinEdit";

        static RxRepositoryItemSpinEdit()
        {
            Register();
        }

        public override string EditorTypeName => RxSpinEditName;

        public static void Register()
        {
            // The spin editor is drawn with the button-edit view info and painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxSpinEditName, typeof(RxSpinEdit), typeof(RxRepositoryItemSpinEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, null));
        }
    }

    [ToolboxItem(true)]
    [UserRepositoryItem("Register")]
    public class RxRepositoryItemGridLookUpEdit : DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit
    {
        public const string RxGridLookUpEditName = "RxGridLookUpEdit";

        static RxRepositoryItemGridLookUpEdit()
        {
            Register();
        }

        public override string EditorTypeName => RxGridLookUpEditName;

        public static void Register()
        {
            // The look-up uses LookUpEditViewInfo and the button-edit painter.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxGridLookUpEditName, typeof(RxGridLookUpEdit), typeof(RxRepositoryItemGridLookUpEdit), typeof(LookUpEditViewInfo), new ButtonEditPainter(), true, null));
        }
    }
}
