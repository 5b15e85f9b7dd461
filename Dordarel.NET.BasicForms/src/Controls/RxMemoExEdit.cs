/*
 * A DevExpress MemoExEdit that selects its whole text when a mouse click is what gave it focus.
 * Enter raises isFocusing and queues its reset, MouseDown copies it into needSelectText, and
 * MouseUp selects all and clears it. Unlike the other Rx editors here, it does not set
 * EnterMoveNextControl. The static constructor registers the name that EditorTypeName returns,
 * which pairs it with RxRepositoryItemMemoExEdit.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Dordarel.NET.BasicForms.Controls
{
    /// <summary>
    /// A RxMemoExEdit class for RxForms
    /// </summary>
    [ToolboxItem(true)]
    public partial class RxMemoExEdit : MemoExEdit
    {
        /// <summary>
        /// Set by MouseDown only during the focusing window, and reset on every MouseUp.
        /// </summary>
        private bool needSelectText;
        /// <summary>
        /// True from Enter until the queued reset runs.
        /// </summary>
        private bool isFocusing;

        /// <summary>
        /// Registers <see cref="RxMemoExEdit"/>.
        /// </summary>
        static RxMemoExEdit()
        {
            // Registers the editor name once, before the first instance is created.
            RxRepositoryItemMemoExEdit.RegisterRxMemoExEdit();

        }
        public RxMemoExEdit()
        {
            this.SetDisplayProperties();
        }

        public override string EditorTypeName
        {
            get
            {
                return RxRepositoryItemMemoExEdit.RxMemoExEditName;
            }
        }

        /// <summary>
        /// Get the <see cref="RxRepositoryItemMemoExEdit"/>.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        [Category("Properties")]
        [Description("Override the the base class property Properties.")]
        public new RxRepositoryItemMemoExEdit Properties
        {
            get
            {
                // Null when the underlying repository item is not an RxRepositoryItemMemoExEdit.
                return base.Properties as RxRepositoryItemMemoExEdit;
            }
        }
        private void SetDisplayProperties()
        {
            this.MouseUp += new MouseEventHandler(this.RxMemoExEdit_MouseUp);
            this.MouseDown += new MouseEventHandler(this.RxMemoExEdit_MouseDown);
            this.Enter += RxMemoExEdit_Enter;
        }

        private void RxMemoExEdit_Enter(object sender, System.EventArgs e)
        {
            this.isFocusing = true;
            // Queued so that a MouseDown from the same click, handled before the queue is pumped,
            // still sees the flag as true.
            this.BeginInvoke((new MethodInvoker(() =>
            {
                this.isFocusing = false;
            })));
        }

        private void RxMemoExEdit_MouseDown(object sender, MouseEventArgs e)
        {
            // A press outside the focusing window stores false, so later clicks keep the caret
            // where they put it.
            this.needSelectText = this.isFocusing;
        }

        /// <summary>
        /// After the focusing click, the whole text is selected once the click is handled.
        /// </summary>
        private void RxMemoExEdit_MouseUp(object sender, MouseEventArgs e)
        {
            if (this.needSelectText)
            {
                this.SelectAll();
            }
            this.needSelectText = false;
        }
    }
}
