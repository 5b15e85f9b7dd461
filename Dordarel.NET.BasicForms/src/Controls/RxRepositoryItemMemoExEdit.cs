/*
 * A repository item that registers RxMemoExEdit with the DevExpress editor registry and gives each
 * editor using it select-all-on-focusing-click. The handlers are hooked on the item, with sender
 * being the editor, and the two flags are item fields shared by all editors using it. Enter queues
 * the isFocusing reset on the editor, MouseDown copies the flag, and MouseUp selects all and
 * clears it.
 */
using DevExpress.XtraEditors.Registrator;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using System.ComponentModel.Design;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// DevExpress Repository Item for RxMemoExEdit.
    /// </summary>
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxMemoExEdit")]
    public partial class RxRepositoryItemMemoExEdit : RepositoryItemMemoExEdit
    {
        /// <summary>
        /// The registry key, which RxMemoExEdit.EditorTypeName also returns; the two must match.
        /// </summary>
        public const string RxMemoExEditName = "RxMemoExEdit";
        /// <summary>
        /// Shared by all editors using this item; set on MouseDown and cleared on every MouseUp.
        /// </summary>
        private bool needSelectText;
        private bool isFocusing;

        static RxRepositoryItemMemoExEdit()
        {
            // Registers RxMemoExEditName once, before the first item is created.
            RegisterRxMemoExEdit();
        }

        public RxRepositoryItemMemoExEdit()
        {
            this.SetupEventHandling();
        }

        private void SetupEventHandling()
        {
            this.MouseUp += new MouseEventHandler(this.RxMemoExEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxMemoExEdit_MouseDown);
            this.Enter += RxMemoExEdit_Enter;
        }

        private void RxMemoExEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            var rbe = sender as MemoExEdit;
            // Queued through the editor, as the repository item is not a control.
            rbe.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));
        }

        private void RxMemoExEdit_MouseDown(object sender, MouseEventArgs e)
        {
            // True only when the press came during the focusing window.
            this.needSelectText = this.isFocusing;
        }

        /// <summary>
        /// After the focusing click, the editor's whole text is selected.
        /// </summary>
        private void RxMemoExEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                (sender as TextEdit)?.SelectAll();
            }
            // Always reset, so only the click that gave focus selects the text.
            this.needSelectText = false;
        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemMemoExEdit.RxMemoExEditName;
            }
        }

        public static void RegisterRxMemoExEdit()
        {
            // Ties the name to RxMemoExEdit, this item type, the memo-ex view info and the blob
            // editor painter, and lists it for design-time use.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxRepositoryItemMemoExEdit.RxMemoExEditName, typeof(RxMemoExEdit), typeof(RxRepositoryItemMemoExEdit), typeof(MemoExEditViewInfo), new BlobBaseEditPainter(), true, null));
        }
    }
}
