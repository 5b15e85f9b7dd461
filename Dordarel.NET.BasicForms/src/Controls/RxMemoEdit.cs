/*
 * A memo editor and its repository item, each of which selects all text when the mouse click that
 * gave it focus is released. Enter sets a focusing flag and queues a BeginInvoke callback that
 * clears it. A MouseDown handled before that callback runs sees the flag and marks the next
 * MouseUp to select all. RegisterRxMemoEdit adds an editor entry under "RxMemoEdit" that ties the
 * editor, repository item, memo view info and painter together, and both static constructors call
 * it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxMemoEdit")]
    public partial class RxRepositoryItemMemoEdit : RepositoryItemMemoEdit
    {
        public const string RxMemoEditName = "RxMemoEdit";

        /// <summary>
        /// Set on MouseDown only while isFocusing is true; consumed and reset on the next MouseUp.
        /// </summary>
        bool needSelectText = false;
        bool isFocusing = false;

        static RxRepositoryItemMemoEdit()
        {
            RegisterRxMemoEdit();
        }

        public RxRepositoryItemMemoEdit() : base()
        {
            SetupEventHandling();
        }

        private void SetupEventHandling()
        {
            this.MouseUp += new MouseEventHandler(RxMemoEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(RxMemoEdit_MouseDown);
            this.Enter += new EventHandler(RxMemoEdit_Enter);
        }

        private void RxMemoEdit_Enter(object sender, EventArgs e)
        {
            // The flag stays true only until the control's message queue reaches the queued
            // callback, which covers the mouse press that caused the focus.
            isFocusing = true;
            ((Control)sender).BeginInvoke(new MethodInvoker(() =>
            {
                isFocusing = false;
            }));
        }

        private void RxMemoEdit_MouseDown(object sender, MouseEventArgs e)
        {
            needSelectText = isFocusing;
        }

        private void RxMemoEdit_MouseUp(object sender, MouseEventArgs e)
        {
            // Selects the whole text after the click that gave focus.
            if (needSelectText)
            {
                (sender as TextEdit)?.SelectAll();
            }
            // Reset on every release, so later clicks inside an already focused editor place the
            // caret normally.
            needSelectText = false;
        }

        public override string EditorTypeName => RxMemoEditName;

        public static void RegisterRxMemoEdit()
        {
            // The final true and null arguments are passed as given to EditorClassInfo.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxMemoEditName, typeof(RxMemoEdit), typeof(RxRepositoryItemMemoEdit),
                typeof(DevExpress.XtraEditors.ViewInfo.MemoEditViewInfo), new DevExpress.XtraEditors.Drawing.MemoEditPainter(), true, null));
        }
    }

    [ToolboxItem(true)]

    public partial class RxMemoEdit : MemoEdit
    {
        bool needSelectText = false;
        bool isFocusing = false;

        static RxMemoEdit()
        {
            RxRepositoryItemMemoEdit.RegisterRxMemoEdit();
        }

        public RxMemoEdit()
        {

            SetDisplayProperties();
        }

        /// <summary>
        /// The literal must match RxRepositoryItemMemoEdit.RxMemoEditName for the registered entry
        /// to be found.
        /// </summary>
        public override string EditorTypeName => "RxMemoEdit";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content),
        Category("Properties"),
        Description("Override the the base class property Properties.")]
        public new RxRepositoryItemMemoEdit Properties => base.Properties as RxRepositoryItemMemoEdit;


        private void SetDisplayProperties()
        {
            MouseUp += new MouseEventHandler(RxMemoEdit_MouseUp);
            MouseDown += new MouseEventHandler(RxMemoEdit_MouseDown);
            Enter += new EventHandler(RxMemoEdit_Enter);
        }

        private void RxMemoEdit_Enter(object sender, EventArgs e)
        {
            isFocusing = true;
            // Same deferred reset as the repository item, posted on this control directly.
            BeginInvoke(new MethodInvoker(() =>
            {
                isFocusing = false;
            }));
        }

        private void RxMemoEdit_MouseDown(object sender, MouseEventArgs e)
        {
            needSelectText = isFocusing;
        }

        private void RxMemoEdit_MouseUp(object sender, MouseEventArgs e)
        {
            // Selects the whole text after the click that gave focus.
            if (needSelectText)
            {
                SelectAll();
            }
            needSelectText = false;
        }
    }
}
