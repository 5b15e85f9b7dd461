using System.Windows.Forms;
using Dordarel.NET.BasicForms.Properties;

namespace Dordarel.NET.BasicForms
{
    partial class BaseForm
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
            components = new System.ComponentModel.Container();
            barManager1 = new DevExpress.XtraBars.BarManager(components);
            bar1 = new DevExpress.XtraBars.Bar();
            bar3 = new DevExpress.XtraBars.Bar();
            barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            pnlButtons = new DevExpress.XtraEditors.PanelControl();
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            acceptButton = new DevExpress.XtraEditors.SimpleButton();
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            rsc = new Dordarel.NET.Security.DordarelSecurityControl();
            ((System.ComponentModel.ISupportInitialize)barManager1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rsc).BeginInit();
            SuspendLayout();
            // 
            // barManager1
            // 
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.MaxItemId = 0;
            barManager1.StatusBar = bar3;
            // 
            // bar1
            // 
            bar1.Manager = barManager1;
            bar1.BarName = "Main menu";
            bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            bar1.Text = "Main menu";
            // 
            // bar3
            // 
            bar3.Manager = barManager1;
            bar3.BarName = "Status bar";
            bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            bar3.Text = "Status bar";
            // 
            // barDockControlTop
            // 
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Manager = barManager1;
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Manager = barManager1;
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Manager = barManager1;
            // 
            // barDockControlRight
            // 
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Manager = barManager1;
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(cancelButton);
            pnlButtons.Controls.Add(acceptButton);
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Location = new System.Drawing.Point(0, 384);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Size = new System.Drawing.Size(600, 46);
            pnlButtons.TabIndex = 1;
            // 
            // cancelButton
            // 
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.ImageOptions.Image = Resources.cancel_24;
            cancelButton.Location = new System.Drawing.Point(155, 8);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new System.Drawing.Size(137, 30);
            cancelButton.TabIndex = 1;
            cancelButton.Text = "&Annuleren";
            cancelButton.Click += cancelButton_Click;
            // 
            // acceptButton
            // 
            acceptButton.ImageOptions.Image = Resources.checkmark_24;
            acceptButton.Location = new System.Drawing.Point(12, 8);
            acceptButton.Name = "acceptButton";
            acceptButton.Size = new System.Drawing.Size(137, 30);
            acceptButton.TabIndex = 0;
            acceptButton.Text = "&OK";
            acceptButton.Click += acceptButton_Click;
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Dock = DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 20);
            dataLayoutControl1.MenuManager = barManager1;
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(600, 364);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(600, 364);
            layoutControlGroup1.TextVisible = false;
            // 
            // BaseForm
            // 
            AcceptButton = acceptButton;
            CancelButton = cancelButton;
            ClientSize = new System.Drawing.Size(600, 450);
            Controls.Add(dataLayoutControl1);
            Controls.Add(pnlButtons);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            Name = "BaseForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "BaseForm";
            ((System.ComponentModel.ISupportInitialize)barManager1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlButtons).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rsc).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        protected DevExpress.XtraBars.BarManager barManager1;
        protected DevExpress.XtraBars.Bar bar1;
        protected DevExpress.XtraBars.Bar bar3;
        protected DevExpress.XtraBars.BarDockControl barDockControlTop;
        protected DevExpress.XtraBars.BarDockControl barDockControlBottom;
        protected DevExpress.XtraBars.BarDockControl barDockControlLeft;
        protected DevExpress.XtraBars.BarDockControl barDockControlRight;
        protected DevExpress.XtraEditors.PanelControl pnlButtons;
        protected DevExpress.XtraEditors.SimpleButton cancelButton;
        protected DevExpress.XtraEditors.SimpleButton acceptButton;
        protected DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        protected DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        protected Dordarel.NET.Security.DordarelSecurityControl rsc;
    }
}
