/*
 * Startup splash step that shows the logo and, in its bottom label, the latest LogHelper trace
 * message. It subscribes to the static Trace event when constructed and unsubscribes when Leave
 * fires, which the base class raises on accept or cancel.
 */
using Dordarel.NET.Common;
using Dordarel.NET.GUI.Properties;
using Dordarel.NET.Logging;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Windows.Forms;

namespace Dordarel.NET.GUI.Startup
{
	public class ApplicationLoadingControl : BaseSplashControl
	{
        protected System.Windows.Forms.Label textEdit1;
        private System.Windows.Forms.PictureBox pictureBox1;
        System.ComponentModel.IContainer components;

        public ApplicationLoadingControl()
		{
			InitializeComponent();
            LogHelper.Trace += LogHelper_Trace;
            // Without this, the static event would keep the control alive and keep writing to it
            // after its step ends.
            Leave += (sender, e) => LogHelper.Trace -= LogHelper_Trace;
        }

        private void LogHelper_Trace(LogVM log)
        {
            try
            {
                // Invoke runs the assignment on the label's owning thread; failures such as a
                // disposed label are swallowed.
                textEdit1.Invoke(new Action(() => textEdit1.Text = log.Message));
            }
            catch (Exception)
            {
            }
        }

        #region Component Designer generated code

        /// <summary>
        /// Dispose the component.
        /// </summary>
        /// <param name="disposing">If true dispose all managed and native resources.</param>
        protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if(components != null) {
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		void InitializeComponent()
		{
            textEdit1 = new Label();
            pictureBox1 = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // textEdit1
            // 
            textEdit1.Dock = DockStyle.Bottom;
            textEdit1.Enabled = false;
            textEdit1.Font = new System.Drawing.Font("Segoe UI", 12F);
            textEdit1.ForeColor = System.Drawing.Color.Black;
            textEdit1.Location = new System.Drawing.Point(0, 450);
            textEdit1.Margin = new Padding(9);
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(490, 40);
            textEdit1.TabIndex = 5;
            textEdit1.Text = " Applicatie starten ...";
            textEdit1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox1
            // 
            pictureBox1.Dock = DockStyle.Fill;
            pictureBox1.Image = Resources.logo_dordarel_DEF;
            pictureBox1.Location = new System.Drawing.Point(0, 0);
            pictureBox1.Margin = new Padding(9);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(490, 490);
            pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox1.TabIndex = 4;
            pictureBox1.TabStop = false;
            // 
            // ApplicationLoadingControl
            // 
            Controls.Add(textEdit1);
            Controls.Add(pictureBox1);
            Name = "ApplicationLoadingControl";
            Size = new System.Drawing.Size(490, 490);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
