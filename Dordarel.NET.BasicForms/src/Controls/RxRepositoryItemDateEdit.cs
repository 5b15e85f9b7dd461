/*
 * A repository item for RxDateEdit that sets the date mask and registers the editor with the
 * DevExpress registry. CreateMaskProperties starts from the base mask and sets the edit mask from
 * DateTimeExtensions.DatumMask, with advancing caret, also used as display format. Like the other
 * Rx items, its focus flags are fields shared by all editors using it. On a focusing click,
 * MouseUp queues RxDateEdit.SelectDateTime on the editor.
 */
using DevExpress.XtraEditors.Registrator;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using System.ComponentModel.Design;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// DevExpress Repository Item for RxDateEdit.
    /// </summary>
    [ToolboxItem(true)]
    [UserRepositoryItem("RegisterRxDateEdit")]
    public class RxRepositoryItemDateEdit : RepositoryItemDateEdit
    {
        /// <summary>
        /// The registry key, which RxDateEdit.EditorTypeName also returns; the two must match.
        /// </summary>
        public const string RxDateEditName = "RxDateEdit";
        /// <summary>
        /// Set on MouseDown while an editor is taking focus. It is cleared only inside MouseUp's
        /// branch, which runs only when the flag is true.
        /// </summary>
        private bool needSelectText;
        private bool isFocusing;
        static RxRepositoryItemDateEdit()
        {
            // Registers RxDateEditName once, before the first item is created.
            RegisterRxDateEdit();
        }

        public RxRepositoryItemDateEdit()
        {
            this.SetupEventHandling();
        }

        private void SetupEventHandling()
        {
            this.MouseUp += new MouseEventHandler(this.RxDateEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxDateEdit_MouseDown);
            this.Enter += RxDateEdit_Enter;
        }

        protected override MaskProperties CreateMaskProperties()
        {
            var regular = base.CreateMaskProperties();
            // The mask comes from DateTimeExtensions.DatumMask and replaces whatever mask the base
            // created.
            regular.EditMask = DateTimeExtensions.DatumMask;
            // With the advancing-caret type, the caret jumps to the next date part once the
            // current part is complete.
            regular.MaskType = MaskType.DateTimeAdvancingCaret;
            // The same mask also formats the value when the editor is not being edited.
            regular.UseMaskAsDisplayFormat = true;
            return regular;
        }

        private void RxDateEdit_Enter(object sender, EventArgs e)
        {
            this.isFocusing = true;
            // DateEdit derives from ButtonEdit, so the cast gives the editor whose message queue
            // receives the reset.
            var rbe = sender as ButtonEdit;
            rbe.BeginInvoke((new MethodInvoker(() =>
               {
                   this.isFocusing = false;
               })));
        }

        private void RxDateEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                // The as-cast gives null for an editor that is not an RxDateEdit.
                var rdtb = sender as RxDateEdit;

                // Queued so the two-character selection applies after the click has placed the
                // caret.
                var res = rdtb.BeginInvoke((new MethodInvoker(rdtb.SelectDateTime)));
                this.needSelectText = false;
            }

        }

        private void RxDateEdit_MouseDown(object sender, MouseEventArgs e)
        {
            this.needSelectText = this.isFocusing;

        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemDateEdit.RxDateEditName;
            }
        }

        public static void RegisterRxDateEdit()
        {
            // Ties the name to RxDateEdit, this item type, the date-edit view info and a
            // ButtonEditPainter, and lists it for design-time use.
            EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(RxRepositoryItemDateEdit.RxDateEditName, typeof(RxDateEdit), typeof(RxRepositoryItemDateEdit), typeof(DateEditViewInfo), new ButtonEditPainter(), true, null));
        }

    }
}
