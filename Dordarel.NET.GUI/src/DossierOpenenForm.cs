/*
 * Shows a dossier selection control in a fixed, centered dialog and maps the control's Finished
 * event to the dialog result: Continue closes with OK, Abort closes without it, and Retry or any
 * other action keeps the dialog open.
 */
using Dordarel.NET.GUI.Startup;

namespace Dordarel.NET.GUI
{
    public class DossierOpenenForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DossierSelectControl2 dossierSelectControl21;

        public DossierOpenenForm()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent, which creates the control.
            dossierSelectControl21.Finished += DossierSelectControl21_Finished;
        }

        private void DossierSelectControl21_Finished(object sender, SplashEventArgs e)
        {
            switch (e.Action)
            {
                case SplashAction.Abort:
                    // No DialogResult is set, so a caller checking for OK sees no selection.
                    Close();
                    break;
                case SplashAction.Retry:
                    return;
                case SplashAction.Continue:
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                    break;
                default:
                    return;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DossierOpenenForm));
            dossierSelectControl21 = new DossierSelectControl2();
            SuspendLayout();
            // 
            // dossierSelectControl21
            // 
            dossierSelectControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            dossierSelectControl21.Location = new System.Drawing.Point(0, 0);
            dossierSelectControl21.Margin = new System.Windows.Forms.Padding(0);
            dossierSelectControl21.Name = "dossierSelectControl21";
            dossierSelectControl21.Size = new System.Drawing.Size(548, 518);
            dossierSelectControl21.TabIndex = 0;
            // 
            // DossierOpenenForm
            // 
            ClientSize = new System.Drawing.Size(548, 518);
            ControlBox = false;
            Controls.Add(dossierSelectControl21);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("DossierOpenenForm.IconOptions.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DossierOpenenForm";
            ShowInTaskbar = false;
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Dossier openen";
            ResumeLayout(false);
        }
    }
}
