/*
 * A small conversion window with a text area on top for input and one below for output. The Pdf
 * button asks for a file, shows its path in the top area and the file's whole content as Base64
 * text in the bottom one. The Rtf button reads the top area as RTF and writes its HTML export to
 * the bottom area. The copy button puts the bottom area's text on the clipboard. ConvertPdf is
 * public, so it can also be called without the dialog.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace Dordarel.NET.GUI.Forms
{
    /// <summary>
    /// Tool: a Pdf file as Base64 text, or Rtf text as Html.
    /// </summary>
    public class ConvertPdf2Base64Form : XtraForm
    {
        /// <summary>
        /// Holds the Rtf source, but a Pdf conversion overwrites it with the chosen file path.
        /// </summary>
        private readonly MemoEdit inputMemoEdit = new MemoEdit();
        private readonly MemoEdit outputMemoEdit = new MemoEdit();

        public ConvertPdf2Base64Form()
        {
            Text = "Conversie";
            ClientSize = new Size(700, 500);
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            var pdfButton = new SimpleButton { Text = "Pdf -> Base64", Width = 120 };
            var rtfButton = new SimpleButton { Text = "Rtf -> Html", Width = 120 };
            var copyButton = new SimpleButton { Text = "Kopiëren", Width = 120 };
            buttons.Controls.AddRange(new Control[] { pdfButton, rtfButton, copyButton });
            var split = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            inputMemoEdit.Dock = DockStyle.Fill;
            outputMemoEdit.Dock = DockStyle.Fill;
            split.Panel1.Controls.Add(inputMemoEdit);
            split.Panel2.Controls.Add(outputMemoEdit);
            Controls.Add(split);
            // The Top panel is added after the Fill split. WinForms docks the last added control
            // first, so the split only fills the space left below the buttons.
            Controls.Add(buttons);

            pdfButton.Click += (s, e) =>
            {
                // Cancelling the dialog does nothing. The using block disposes the dialog after
                // each click.
                using (var dialog = new OpenFileDialog { Filter = "Pdf files (*.pdf)|*.pdf", Title = "Kies een pdf-bestand" })
                {
                    if (dialog.ShowDialog() == DialogResult.OK)
                        ConvertPdf(dialog.FileName);
                }
            };
            rtfButton.Click += (s, e) =>
            {
                // A non-visual DevExpress document engine. Setting RtfText loads the document and
                // reading HtmlText exports it. A new engine is created and disposed on every
                // click.
                using (var server = new RichEditDocumentServer())
                {
                    server.RtfText = inputMemoEdit.Text;
                    outputMemoEdit.Text = server.HtmlText;
                }
            };
            copyButton.Click += (s, e) =>
            {
                // Clipboard.SetText rejects null or empty text, so an empty output is skipped.
                if (!string.IsNullOrEmpty(outputMemoEdit.Text))
                    Clipboard.SetText(outputMemoEdit.Text);
            };
        }

        /// <summary>
        /// The whole file is read into memory. Base64 turns every 3 bytes into 4 characters, so 300
        /// KB becomes about 400 KB of text. File errors are not caught here and reach the caller.
        /// </summary>
        public void ConvertPdf(string fileName)
        {
            inputMemoEdit.Text = fileName;
            outputMemoEdit.Text = System.Convert.ToBase64String(System.IO.File.ReadAllBytes(fileName));
        }
    }
}
