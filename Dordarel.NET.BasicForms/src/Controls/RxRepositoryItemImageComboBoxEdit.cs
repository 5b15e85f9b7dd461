/*
 * Defines an image combo box editor and its repository item, tied together by the shared name in
 * RxImageComboBoxEditName. Registration adds an EditorClassInfo that links the name, both types,
 * the view info class and a button painter. Both static constructors call the registration, so it
 * runs whichever type is used first.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxImageComboBoxEdit")]
    public class RxRepositoryItemImageComboBoxEdit : RepositoryItemImageComboBox
    {
        public const string RxImageComboBoxEditName = "RxImageComboBoxEdit";

        static RxRepositoryItemImageComboBoxEdit()
        {
            RegisterRxImageComboBoxEdit();
        }

        public RxRepositoryItemImageComboBoxEdit()
        { }

        /// <summary>
        /// Must equal the registered name, which is why both types return the shared constant.
        /// </summary>
        public override string EditorTypeName => RxImageComboBoxEditName;

        public static void RegisterRxImageComboBoxEdit()
        {
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(
                RxImageComboBoxEditName,
                typeof(RxImageComboBoxEdit),
                typeof(RxRepositoryItemImageComboBoxEdit),
                typeof(ImageComboBoxEditViewInfo),
                new ButtonEditPainter(),
                true,
                null));
        }
    }

    [ToolboxItem(true)]
    public class RxImageComboBoxEdit : ImageComboBoxEdit
    {
        static RxImageComboBoxEdit()
        {
            RxRepositoryItemImageComboBoxEdit.RegisterRxImageComboBoxEdit();
        }

        public RxImageComboBoxEdit()
            : base()
        {
            // Pressing Enter moves focus to the next control.
            EnterMoveNextControl = true;
        }

        public override string EditorTypeName => RxRepositoryItemImageComboBoxEdit.RxImageComboBoxEditName;
    }
}
