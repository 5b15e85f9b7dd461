namespace Dordarel.NET.GUI.Startup
{
    partial class StartupSplashNew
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            applicationLoadingControl1 = new ApplicationLoadingControl();
            SuspendLayout();
            // 
            // applicationLoadingControl1
            // 
            applicationLoadingControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            applicationLoadingControl1.ForeColor = System.Drawing.Color.Black;
            applicationLoadingControl1.Location = new System.Drawing.Point(0, 0);
            applicationLoadingControl1.Margin = new System.Windows.Forms.Padding(0);
            applicationLoadingControl1.Name = "applicationLoadingControl1";
            applicationLoadingControl1.Size = new System.Drawing.Size(490, 490);
            applicationLoadingControl1.TabIndex = 0;
            // 
            // StartupSplashNew
            // 
            ClientSize = new System.Drawing.Size(490, 490);
            Controls.Add(applicationLoadingControl1);
            Cursor = System.Windows.Forms.Cursors.AppStarting;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Name = "StartupSplashNew";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        #endregion

        private ApplicationLoadingControl applicationLoadingControl1;
    }
}
