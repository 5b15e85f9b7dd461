/*
 * Shows a plugin form either as a document in the host's document manager or as a modal dialog,
 * first capping its height to fit the host window. The sizes come from UIhost, so
 * UIhost.Initialize must have run before either method is called.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.Plugin.Command
{
    public class AddFormCommand
    {
        public AddFormCommand(XtraForm form)
        {
            Form = form;
        }

        private XtraForm Form { get; set; }

        public void Execute()
        {

            try
            {
                int ActiveFormHeight = UIhost.MainForm.Height;
                int RibbonheightHeight = UIhost.MainRibbon.Height;
                int StatusBarHeight = UIhost.MainStatusBar.Height;

                // This is the space between the ribbon and the status bar, less 9. For example, a
                // form 800 high with a ribbon of 150 and a status bar of 30 gives 611, so a
                // 700-high form shrinks to 611 and a 500-high form is kept as it is.
                int MaxHeight = ActiveFormHeight - RibbonheightHeight - StatusBarHeight - 9;

                if (MaxHeight < Form.Height)
                {
                    Form.Height = MaxHeight;
                }

                UIhost.MainDocumentManager.View.AddDocument(Form, null);
                Form.Show();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        public DialogResult ExecuteDialog()
        {
            try
            {
                int ActiveFormHeight = UIhost.MainForm.Height;

                if (ActiveFormHeight < Form.Height)
                {
                    Form.Height = ActiveFormHeight;
                }
                return Form.ShowDialog();
            }
            catch
            {
                // Any failure, including one raised while the dialog is showing, reaches the
                // caller as None.
                return DialogResult.None;
            }
        }
    }
}
