namespace Dordarel.NET.Start.Plugin
{
    partial class LijstFilterForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LijstFilterForm));
            this.sortComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.vanRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.totRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.groep1RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.groep2RxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.infoRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.statusRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
            this.pnlDetail2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
            this.detailDataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(568, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl0
            // 
            this.xtraScrollableControl0.Size = new System.Drawing.Size(568, 465);
            // 
            // pnlDetail2
            // 
            this.pnlDetail2.Location = new System.Drawing.Point(0, 220);
            this.pnlDetail2.Size = new System.Drawing.Size(548, 225);
            // 
            // detail2DataLayoutControl
            // 
            this.detail2DataLayoutControl.Size = new System.Drawing.Size(548, 225);
            // 
            // detail2LayoutControlGroup
            // 
            this.detail2LayoutControlGroup.Size = new System.Drawing.Size(548, 225);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Size = new System.Drawing.Size(548, 220);
            // 
            // detailDataLayoutControl
            // 
            this.detailDataLayoutControl.Controls.Add(this.statusRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.infoRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep2RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.groep1RxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.totRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.vanRxTextEdit);
            this.detailDataLayoutControl.Controls.Add(this.sortComboBoxEdit);
            this.detailDataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(744, 288, 250, 350);
            this.detailDataLayoutControl.Size = new System.Drawing.Size(548, 220);
            // 
            // detailLayoutControlGroup
            // 
            this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.detailLayoutControlGroup.Size = new System.Drawing.Size(548, 220);
            // 
            // printButton
            // 
            this.printButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.Image")));
            this.printButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printButton.ImageOptions.LargeImage")));
            // 
            // printPreviewButton
            // 
            this.printPreviewButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.Image")));
            this.printPreviewButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("printPreviewButton.ImageOptions.LargeImage")));
            // 
            // listButton
            // 
            this.listButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.Image")));
            this.listButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("listButton.ImageOptions.LargeImage")));
            // 
            // exportExcelSimpleButton
            // 
            this.exportExcelSimpleButton.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.Image")));
            this.exportExcelSimpleButton.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("exportExcelSimpleButton.ImageOptions.LargeImage")));
            // 
            // sortComboBoxEdit
            // 
            this.sortComboBoxEdit.EnterMoveNextControl = true;
            this.sortComboBoxEdit.Location = new System.Drawing.Point(77, 2);
            this.sortComboBoxEdit.Name = "sortComboBoxEdit";
            this.sortComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sortComboBoxEdit.Size = new System.Drawing.Size(469, 20);
            this.sortComboBoxEdit.StyleController = this.detailDataLayoutControl;
            this.sortComboBoxEdit.TabIndex = 5;
            // 
            // vanRxTextEdit
            // 
            this.vanRxTextEdit.EnterMoveNextControl = true;
            this.vanRxTextEdit.Location = new System.Drawing.Point(77, 26);
            this.vanRxTextEdit.Name = "vanRxTextEdit";
            this.vanRxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.vanRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.vanRxTextEdit.TabIndex = 6;
            // 
            // totRxTextEdit
            // 
            this.totRxTextEdit.EnterMoveNextControl = true;
            this.totRxTextEdit.Location = new System.Drawing.Point(77, 50);
            this.totRxTextEdit.Name = "totRxTextEdit";
            this.totRxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.totRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.totRxTextEdit.TabIndex = 7;
            // 
            // groep1RxTextEdit
            // 
            this.groep1RxTextEdit.EnterMoveNextControl = true;
            this.groep1RxTextEdit.Location = new System.Drawing.Point(77, 74);
            this.groep1RxTextEdit.Name = "groep1RxTextEdit";
            this.groep1RxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.groep1RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep1RxTextEdit.TabIndex = 9;
            this.groep1RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // groep2RxTextEdit
            // 
            this.groep2RxTextEdit.EnterMoveNextControl = true;
            this.groep2RxTextEdit.Location = new System.Drawing.Point(77, 98);
            this.groep2RxTextEdit.Name = "groep2RxTextEdit";
            this.groep2RxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.groep2RxTextEdit.StyleController = this.detailDataLayoutControl;
            this.groep2RxTextEdit.TabIndex = 10;
            this.groep2RxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.EnterMoveNextControl = true;
            this.infoRxTextEdit.Location = new System.Drawing.Point(77, 122);
            this.infoRxTextEdit.Name = "infoRxTextEdit";
            this.infoRxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.infoRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.infoRxTextEdit.TabIndex = 11;
            this.infoRxTextEdit.ToolTip = "Gebruik % als wildcard";
            // 
            // statusRxTextEdit
            // 
            this.statusRxTextEdit.EnterMoveNextControl = true;
            this.statusRxTextEdit.Location = new System.Drawing.Point(77, 146);
            this.statusRxTextEdit.Name = "statusRxTextEdit";
            this.statusRxTextEdit.Size = new System.Drawing.Size(469, 20);
            this.statusRxTextEdit.StyleController = this.detailDataLayoutControl;
            this.statusRxTextEdit.TabIndex = 12;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.infoRxTextEdit;
            this.layoutControlItem6.CustomizationFormText = "Info:";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem6.Text = "Info:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.statusRxTextEdit;
            this.layoutControlItem7.CustomizationFormText = "Status:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(548, 76);
            this.layoutControlItem7.Text = "Status:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.groep1RxTextEdit;
            this.layoutControlItem5.CustomizationFormText = "Groep1:";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem5.Text = "Groep1:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.groep2RxTextEdit;
            this.layoutControlItem4.CustomizationFormText = "Groep2:";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem4.Text = "Groep2:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.sortComboBoxEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem2.Text = "Rangschikking:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.vanRxTextEdit;
            this.layoutControlItem1.CustomizationFormText = "Van:";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem1.Text = "Van:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(71, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.totRxTextEdit;
            this.layoutControlItem3.CustomizationFormText = "Tot:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(548, 24);
            this.layoutControlItem3.Text = "Tot:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(71, 13);
            // 
            // LijstFilterForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(588, 626);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("LijstFilterForm.IconOptions.Icon")));
            this.Name = "LijstFilterForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
            this.pnlDetail2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
            this.detailDataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sortComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vanRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep1RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groep2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit sortComboBoxEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit groep2RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit groep1RxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit totRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit vanRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit statusRxTextEdit;
        private Dordarel.NET.BasicForms.Controls.RxTextEdit infoRxTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
