namespace Dordarel.NET.Utility.Plugin
{
    partial class BTWcodeVerkoopEdit
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private System.Windows.Forms.BindingSource bTWcodeBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit BTWcode1TextEdit;
        private DevExpress.XtraEditors.CheckEdit IsNationalCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForBTWcode1;
        private DevExpress.XtraLayout.LayoutControlItem ItemForIsNational;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            bTWcodeBindingSource = new System.Windows.Forms.BindingSource();
            BTWcode1TextEdit = new BasicForms.Controls.RxTextEdit();
            IsNationalCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            ItemForBTWcode1 = new DevExpress.XtraLayout.LayoutControlItem();
            ItemForIsNational = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)pnlDetail).BeginInit();
            pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).BeginInit();
            ((System.ComponentModel.ISupportInitialize)barManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).BeginInit();
            dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bTWcodeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)BTWcode1TextEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)IsNationalCheckEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForBTWcode1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ItemForIsNational).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // pnlDetail
            // 
            pnlDetail.Controls.Add(dataLayoutControl1);
            pnlDetail.Size = new System.Drawing.Size(395, 172);
            // 
            // dataLayoutControl1
            // 
            dataLayoutControl1.Controls.Add(BTWcode1TextEdit);
            dataLayoutControl1.Controls.Add(IsNationalCheckEdit);
            dataLayoutControl1.DataSource = bTWcodeBindingSource;
            dataLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataLayoutControl1.Location = new System.Drawing.Point(0, 0);
            dataLayoutControl1.Name = "dataLayoutControl1";
            dataLayoutControl1.Root = layoutControlGroup1;
            dataLayoutControl1.Size = new System.Drawing.Size(395, 172);
            dataLayoutControl1.TabIndex = 0;
            dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // bTWcodeBindingSource
            // 
            bTWcodeBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWcodeVM);
            // 
            // BTWcode1TextEdit
            // 
            BTWcode1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bTWcodeBindingSource, "BTWcode1", true));
            BTWcode1TextEdit.EnterMoveNextControl = true;
            BTWcode1TextEdit.Location = new System.Drawing.Point(68, 12);
            BTWcode1TextEdit.Name = "BTWcode1TextEdit";
            BTWcode1TextEdit.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            BTWcode1TextEdit.Properties.MaxLength = 3;
            BTWcode1TextEdit.Size = new System.Drawing.Size(66, 20);
            BTWcode1TextEdit.StyleController = dataLayoutControl1;
            BTWcode1TextEdit.TabIndex = 5;
            // 
            // IsNationalCheckEdit
            // 
            IsNationalCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bTWcodeBindingSource, "IsNational", true));
            IsNationalCheckEdit.Location = new System.Drawing.Point(68, 36);
            IsNationalCheckEdit.Name = "IsNationalCheckEdit";
            IsNationalCheckEdit.Properties.Caption = "";
            IsNationalCheckEdit.Size = new System.Drawing.Size(315, 19);
            IsNationalCheckEdit.StyleController = dataLayoutControl1;
            IsNationalCheckEdit.TabIndex = 6;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(395, 172);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.AllowDrawBackground = false;
            layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { ItemForBTWcode1, ItemForIsNational, emptySpaceItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "autoGeneratedGroup0";
            layoutControlGroup2.Size = new System.Drawing.Size(375, 152);
            // 
            // ItemForBTWcode1
            // 
            ItemForBTWcode1.Control = BTWcode1TextEdit;
            ItemForBTWcode1.CustomizationFormText = "BTW-code:";
            ItemForBTWcode1.Location = new System.Drawing.Point(0, 0);
            ItemForBTWcode1.Name = "ItemForBTWcode1";
            ItemForBTWcode1.Size = new System.Drawing.Size(126, 24);
            ItemForBTWcode1.Text = "BTW-code:";
            ItemForBTWcode1.TextSize = new System.Drawing.Size(53, 13);
            // 
            // ItemForIsNational
            // 
            ItemForIsNational.Control = IsNationalCheckEdit;
            ItemForIsNational.CustomizationFormText = "Nationaal?";
            ItemForIsNational.Location = new System.Drawing.Point(0, 24);
            ItemForIsNational.Name = "ItemForIsNational";
            ItemForIsNational.Size = new System.Drawing.Size(375, 128);
            ItemForIsNational.Text = "Nationaal?";
            ItemForIsNational.TextSize = new System.Drawing.Size(53, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            emptySpaceItem1.Location = new System.Drawing.Point(126, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(249, 24);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // BTWcodeAankoopEdit
            // 
            Appearance.Options.UseFont = true;
            ClientSize = new System.Drawing.Size(395, 216);
            Location = new System.Drawing.Point(0, 0);
            Name = "BTWcodeAankoopEdit";
            ((System.ComponentModel.ISupportInitialize)pnlDetail).EndInit();
            pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)popupMenuNieuwBewerken).EndInit();
            ((System.ComponentModel.ISupportInitialize)barManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)dataLayoutControl1).EndInit();
            dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bTWcodeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)BTWcode1TextEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)IsNationalCheckEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForBTWcode1).EndInit();
            ((System.ComponentModel.ISupportInitialize)ItemForIsNational).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
