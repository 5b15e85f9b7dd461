namespace Dordarel.NET.GUI.Startup
{
    partial class DossierSelectControl2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            CancelButton = new DevExpress.XtraEditors.SimpleButton();
            AcceptButton = new DevExpress.XtraEditors.SimpleButton();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            dossierListBoxControl = new DevExpress.XtraEditors.ListBoxControl();
            dossierTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dossierListBoxControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dossierTextEdit.Properties).BeginInit();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(CancelButton);
            panelControl1.Controls.Add(AcceptButton);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl1.Location = new System.Drawing.Point(0, 450);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(490, 40);
            panelControl1.TabIndex = 0;
            // 
            // CancelButton
            // 
            CancelButton.Location = new System.Drawing.Point(229, 10);
            CancelButton.Name = "CancelButton";
            CancelButton.Size = new System.Drawing.Size(75, 23);
            CancelButton.TabIndex = 1;
            CancelButton.Text = "Anuuleren";
            // 
            // AcceptButton
            // 
            AcceptButton.Location = new System.Drawing.Point(30, 10);
            AcceptButton.Name = "AcceptButton";
            AcceptButton.Size = new System.Drawing.Size(75, 23);
            AcceptButton.TabIndex = 0;
            AcceptButton.Text = "OK";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(dossierListBoxControl);
            panelControl2.Controls.Add(dossierTextEdit);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl2.Location = new System.Drawing.Point(0, 0);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(490, 450);
            panelControl2.TabIndex = 1;
            // 
            // dossierListBoxControl
            // 
            dossierListBoxControl.Dock = System.Windows.Forms.DockStyle.Fill;
            dossierListBoxControl.Location = new System.Drawing.Point(2, 22);
            dossierListBoxControl.Name = "dossierListBoxControl";
            dossierListBoxControl.Size = new System.Drawing.Size(486, 426);
            dossierListBoxControl.TabIndex = 1;
            // 
            // dossierTextEdit
            // 
            dossierTextEdit.Dock = System.Windows.Forms.DockStyle.Top;
            dossierTextEdit.Location = new System.Drawing.Point(2, 2);
            dossierTextEdit.Name = "dossierTextEdit";
            dossierTextEdit.Size = new System.Drawing.Size(486, 20);
            dossierTextEdit.TabIndex = 0;
            // 
            // DossierSelectControl2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Name = "DossierSelectControl2";
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dossierListBoxControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)dossierTextEdit.Properties).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.ListBoxControl dossierListBoxControl;
        private DevExpress.XtraEditors.TextEdit dossierTextEdit;
        private DevExpress.XtraEditors.SimpleButton CancelButton;
        private DevExpress.XtraEditors.SimpleButton AcceptButton;
    }
}
