/*
 * Shows a fixed dialog with the prompt from the passed result object and three buttons; each
 * button writes its AddText choice into that object, sets the form's DialogResult and closes.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;

namespace Dordarel.NET.BasicForms
{
    /// <summary>
    /// Asks how an article's memo text is added to a line; the choice is written back to the
    /// RxDialogResultAddText the edit helper reads after the dialog closes.
    /// </summary>
    public class AddTextMessageBox : XtraForm
    {
        private readonly RxDialogResultAddText result;

        public AddTextMessageBox(RxDialogResultAddText result)
        {
            this.result = result;

            Text = "Memo";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(390, 110);

            Controls.Add(new LabelControl { Text = result.Message, Location = new Point(12, 15), AutoSize = true });

            var memoButton = AddButton("Als memo", AddText.Memo, 12);
            // At 115 pixels wide and lefts of 12, 137 and 262, the buttons have 10-pixel gaps and
            // end at 377, inside the 390-wide client area.
            AddButton("Als nieuwe regels", AddText.NewOrderDetails, 137);
            var noButton = AddButton("Nee", AddText.No, 262);

            // Esc clicks the no button and so also records AddText.No; closing from the title bar
            // leaves the result's choice unchanged.
            AcceptButton = memoButton;
            CancelButton = noButton;
        }

        private SimpleButton AddButton(string text, AddText choice, int left)
        {
            var button = new SimpleButton { Text = text, Location = new Point(left, 65), Size = new Size(115, 28) };
            button.Click += (sender, e) =>
            {
                result.DialogResult = choice;
                // Both adding choices report OK, so callers must read result.DialogResult to tell
                // them apart.
                DialogResult = choice == AddText.No ? DialogResult.No : DialogResult.OK;
                Close();
            };
            Controls.Add(button);
            return button;
        }
    }
}
