using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Dialog with a data layout and OK/Annuleren buttons: OK runs OnAccept, which closes the dialog
    /// with DialogResult.OK; Annuleren closes it.
    /// </summary>
    public partial class BaseForm : RootForm
    {
        public BaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Derived forms do their work here and call the base to close the dialog.
        /// </summary>
        public virtual Task OnAccept()
        {
            DialogResult = DialogResult.OK;
            Close();
            return Task.CompletedTask;
        }

        private async void acceptButton_Click(object sender, EventArgs e)
        {
            await OnAccept();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
