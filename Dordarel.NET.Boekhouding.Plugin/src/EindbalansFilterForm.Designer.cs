namespace Dordarel.NET.Boekhouding.Plugin
{
  partial class EindbalansFilterForm
  {
    private System.ComponentModel.IContainer components = null;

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
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EindbalansFilterForm));
      this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
      this.pnlDetail2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
      this.detail2DataLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
      this.pnlDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonControl
      // 
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.ribbonControl.SearchEditItem.EditWidth = 150;
      this.ribbonControl.SearchEditItem.Id = -5000;
      this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonControl.Size = new System.Drawing.Size(570, 141);
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // xtraScrollableControl0
      // 
      this.xtraScrollableControl0.Size = new System.Drawing.Size(570, 407);
      // 
      // pnlDetail2
      // 
      this.pnlDetail2.Location = new System.Drawing.Point(0, 191);
      this.pnlDetail2.Size = new System.Drawing.Size(550, 196);
      // 
      // detail2DataLayoutControl
      // 
      this.detail2DataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
      this.detail2DataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
      this.detail2DataLayoutControl.Size = new System.Drawing.Size(550, 196);
      // 
      // detail2LayoutControlGroup
      // 
      this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
      this.detail2LayoutControlGroup.Size = new System.Drawing.Size(550, 196);
      // 
      // pnlDetail
      // 
      this.pnlDetail.Size = new System.Drawing.Size(550, 191);
      // 
      // detailDataLayoutControl
      // 
      this.detailDataLayoutControl.Size = new System.Drawing.Size(550, 191);
      // 
      // detailLayoutControlGroup
      // 
      this.detailLayoutControlGroup.Size = new System.Drawing.Size(550, 191);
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
      // totBoekmaandRxMonthEdit
      // 
      this.totBoekmaandRxMonthEdit.EditValue = null;
      this.totBoekmaandRxMonthEdit.EnterMoveNextControl = true;
      this.totBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 26);
      this.totBoekmaandRxMonthEdit.Name = "totBoekmaandRxMonthEdit";
      this.totBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.totBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
      this.totBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
      this.totBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(485, 20);
      this.totBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
      this.totBoekmaandRxMonthEdit.TabIndex = 4;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.totBoekmaandRxMonthEdit;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(550, 172);
      this.layoutControlItem1.Text = "Tot maand:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(57, 13);
      // 
      // vanBoekmaandRxMonthEdit
      // 
      this.vanBoekmaandRxMonthEdit.EditValue = null;
      this.vanBoekmaandRxMonthEdit.EnterMoveNextControl = true;
      this.vanBoekmaandRxMonthEdit.Location = new System.Drawing.Point(63, 2);
      this.vanBoekmaandRxMonthEdit.Name = "vanBoekmaandRxMonthEdit";
      this.vanBoekmaandRxMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.vanBoekmaandRxMonthEdit.Properties.Mask.EditMask = "MM/yyyy";
      this.vanBoekmaandRxMonthEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
      this.vanBoekmaandRxMonthEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
      this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(485, 20);
      this.vanBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
      this.vanBoekmaandRxMonthEdit.TabIndex = 5;
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.vanBoekmaandRxMonthEdit;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(550, 24);
      this.layoutControlItem2.Text = "Van maand:";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(57, 13);
      // 
      // EindbalansFilterForm
      // 
      this.Appearance.Options.UseFont = true;
      this.ClientSize = new System.Drawing.Size(590, 568);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("EindbalansFilterForm.IconOptions.Icon")));
      this.Name = "EindbalansFilterForm";
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
      this.pnlDetail2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
      this.detail2DataLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
      this.pnlDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion

    private BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
  }
}
