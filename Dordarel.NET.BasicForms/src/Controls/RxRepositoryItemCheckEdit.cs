/*
 * A repository item that registers RxCheckEdit with the DevExpress editor registry and hooks the
 * same focus and mouse handlers as the other Rx items. The flags are fields of the item, so they
 * are shared by every check editor that uses it. The MouseUp handler only resets needSelectText,
 * and nothing else reads it. Registration runs from both this static constructor and
 * RxCheckEdit's.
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
    /// DevExpress Repository Item for RxCheckEdit.
    /// </summary>
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxCheckEdit")]
    public partial class RxRepositoryItemCheckEdit : RepositoryItemCheckEdit
    {
        /// <summary>
        /// The registry key, which RxCheckEdit.EditorTypeName also returns; the two must match.
        /// </summary>
        public const string RxCheckEditName = "RxCheckEdit";
        /// <summary>
        /// Set by MouseDown from isFocusing and reset by MouseUp.
        /// </summary>
        private bool needSelectText;
        /// <summary>
        /// True from an editor's Enter until the reset queued on that editor runs.
        /// </summary>
        private bool isFocusing;

        static RxRepositoryItemCheckEdit()
        {
            // Registers RxCheckEditName once, before the first item is created.
            RegisterRxCheckEdit();
        }

        public RxRepositoryItemCheckEdit()
        {
            this.SetupEventHandling();
        }

        private void SetupEventHandling()
        {
            this.MouseUp += new MouseEventHandler(this.RxCheckEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxCheckEdit_MouseDown);
            this.Enter += RxCheckEdit_Enter;
        }

        private void RxCheckEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            var rbe = sender as CheckEdit;
            // Queued through the editor in sender, as the item itself is not a control.
            rbe.BeginInvoke((new MethodInvoker(() =>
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

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemCheckEdit.RxCheckEditName;
            }
        }

        public static void RegisterRxCheckEdit()
        {
            // Ties the name to RxCheckEdit, this item type, the check-edit view info and painter,
            // and lists it for design-time use.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxRepositoryItemCheckEdit.RxCheckEditName, typeof(RxCheckEdit), typeof(RxRepositoryItemCheckEdit), typeof(CheckEditViewInfo), new CheckEditPainter(), true, null));
        }
    }

}
