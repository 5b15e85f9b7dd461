/*
 * A DevExpress ButtonEdit that selects its whole text when a mouse click is what gave it focus,
 * and that passes focus on when Enter is pressed. Enter raises isFocusing and posts its reset to
 * the message queue. MouseDown copies the flag into needSelectText, and MouseUp acts on it and
 * clears it. The static constructor registers the editor under the name EditorTypeName returns,
 * which pairs it with RxRepositoryItemButtonEdit.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dordarel.NET.BasicForms.Controls
{
    [ToolboxItem(true)]
    public partial class RxButtonEdit : ButtonEdit
    {
        /// <summary>
        /// Set by MouseDown only when the press came while focus was arriving; MouseUp reads it and
        /// then always resets it.
        /// </summary>
        private bool needSelectText;
        /// <summary>
        /// True from Enter until the posted reset runs, so only a press handled in that window
        /// counts as the focusing click.
        /// </summary>
        private bool isFocusing;

        /// <summary>
        /// Registers <see cref="RxButtonEdit"/>.
        /// </summary>
        static RxButtonEdit()
        {
            // Runs once before the first instance is created, so the editor name is registered
            // before any RxButtonEdit exists.
            RxRepositoryItemButtonEdit.RegisterRxButtonEdit();
        }

        public RxButtonEdit()
        {
            this.SetDisplayProperties();
            // With this set, pressing Enter moves focus to the next control in tab order.
            this.EnterMoveNextControl = true;
        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemButtonEdit.RxButtonEditName;
            }
        }

        /// <summary>
        /// Get the <see cref="RxRepositoryItemButtonEdit"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Properties")]
        [Description("Override the the base class property Properties.")]
        public new RxRepositoryItemButtonEdit Properties
        {
            get
            {
                // The as-cast gives null when the underlying repository item is not an
                // RxRepositoryItemButtonEdit.
                return base.Properties as RxRepositoryItemButtonEdit;
            }
        }

        private void SetDisplayProperties()
        {
            this.MouseUp += new MouseEventHandler(this.RxButtonEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxButtonEdit_MouseDown);
            this.Enter += RxButtonEdit_Enter;
        }

        private void RxButtonEdit_Enter(object sender, System.EventArgs e)
        {
            this.isFocusing = true;
            // Reading Handle creates the window handle if needed, because BeginInvoke below needs
            // one.
            var handle = this.Handle;
            // The reset is queued rather than run now, so a MouseDown handled before the queue is
            // pumped, from the same click, still sees isFocusing as true.
            this.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));
        }

        private void RxButtonEdit_MouseDown(object sender, MouseEventArgs e)
        {
            // A press outside the focusing window stores false, so later clicks leave the caret
            // where they put it.
            this.needSelectText = this.isFocusing;
        }

        /// <summary>
        /// After the focusing click, the whole text is selected once the click is handled.
        /// </summary>
        private void RxButtonEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                this.SelectAll();
            }
            this.needSelectText = false;
        }
    }
}
