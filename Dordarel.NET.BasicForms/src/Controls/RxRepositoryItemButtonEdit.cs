/*
 * A repository item that registers RxButtonEdit with the DevExpress editor registry and carries
 * the same select-on-focusing-click behaviour for every editor that uses it. The mouse and Enter
 * handlers are hooked on the item, so the sender is the editor, while the flags are fields of the
 * item. This means all editors sharing one item share those flags. Registration runs from the
 * static constructor and from RxButtonEdit's static constructor.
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
    /// DevExpress Repository Item for RxButtonEdit.
    /// </summary>
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxButtonEdit")]
    public partial class RxRepositoryItemButtonEdit : RepositoryItemButtonEdit
    {
        /// <summary>
        /// The registry key, which RxButtonEdit.EditorTypeName returns too. The two must match for
        /// the editor and its item to pair.
        /// </summary>
        public const string RxButtonEditName = "RxButtonEdit";
        /// <summary>
        /// Shared by every editor that uses this item; set on MouseDown and cleared on MouseUp.
        /// </summary>
        private bool needSelectText;
        private bool isFocusing;

        static RxRepositoryItemButtonEdit()
        {
            // Registers the editor under RxButtonEditName once, before the first item is created.
            RegisterRxButtonEdit();
        }

        public RxRepositoryItemButtonEdit()
        {
            this.SetupEventHandling();
        }

        private void SetupEventHandling()
        {
            this.MouseUp += new MouseEventHandler(this.RxButtonEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxButtonEdit_MouseDown);
            this.Enter += RxButtonEdit_Enter;
        }

        private void RxButtonEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            var rbe = sender as ButtonEdit;
            // Queued through the editor, since the repository item is not a control and has no
            // BeginInvoke.
            rbe.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));
        }

        private void RxButtonEdit_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores whether this press came while some editor using the item was taking focus.
            this.needSelectText = this.isFocusing;
        }

        /// <summary>
        /// After the focusing click, the editor's whole text is selected.
        /// </summary>
        private void RxButtonEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                (sender as TextEdit)?.SelectAll();
            }
            // Always cleared, so only the focusing click selects the text.
            this.needSelectText = false;
        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemButtonEdit.RxButtonEditName;
            }
        }

        public static void RegisterRxButtonEdit()
        {
            // Links the name to the editor type, item type, view info and painter used for button
            // edits; the true flag marks it as shown in design-time editor lists.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxRepositoryItemButtonEdit.RxButtonEditName, typeof(RxButtonEdit), typeof(RxRepositoryItemButtonEdit), typeof(ButtonEditViewInfo), new ButtonEditPainter(), true, null));
        }
    }
}
