namespace Dordarel.NET.Boekhouding.Plugin
{
  partial class RekeningAnanlyseFilterForm
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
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

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RekeningAnanlyseFilterForm));
      this.vanBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      this.totBoekmaandRxMonthEdit = new Dordarel.NET.BasicForms.Controls.RxMonthEdit();
      this.van7rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.tot7rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.van60rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.tot60rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.van61rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.tot69rekeningRxTextEdit = new Dordarel.NET.BasicForms.Controls.RxTextEdit();
      this.omzetLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
      this.aankopenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
      this.kostenLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
      this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
      this.xtraScrollableControl0.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).BeginInit();
      this.pnlDetail2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).BeginInit();
      this.detail2DataLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
      this.pnlDetail.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).BeginInit();
      this.layoutControl0.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).BeginInit();
      this.detailDataLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.van7rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot7rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.van60rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot60rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.van61rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot69rekeningRxTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.omzetLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankopenLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenLayoutControlGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
      this.SuspendLayout();
      // 
      // ribbonControl
      // 
      this.ribbonControl.ExpandCollapseItem.Id = 0;
      this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.ribbonControl.SearchEditItem.EditWidth = 150;
      this.ribbonControl.SearchEditItem.Id = -5000;
      this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.ribbonControl.Toolbar.ShowCustomizeItem = false;
      // 
      // detail2DataLayoutControl
      // 
      this.detail2DataLayoutControl.Controls.Add(this.totBoekmaandRxMonthEdit);
      this.detail2DataLayoutControl.Controls.Add(this.vanBoekmaandRxMonthEdit);
      // 
      // detail2LayoutControlGroup
      // 
      this.detail2LayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem5});
      // 
      // detailLayoutControlGroup
      // 
      this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.omzetLayoutControlGroup,
            this.aankopenLayoutControlGroup,
            this.kostenLayoutControlGroup});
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
      // layoutControl0
      // 
      this.layoutControl0.Controls.SetChildIndex(this.pnlDetail2, 0);
      this.layoutControl0.Controls.SetChildIndex(this.pnlDetail, 0);
      // 
      // detailDataLayoutControl
      // 
      this.detailDataLayoutControl.Controls.Add(this.tot69rekeningRxTextEdit);
      this.detailDataLayoutControl.Controls.Add(this.van61rekeningRxTextEdit);
      this.detailDataLayoutControl.Controls.Add(this.tot60rekeningRxTextEdit);
      this.detailDataLayoutControl.Controls.Add(this.van60rekeningRxTextEdit);
      this.detailDataLayoutControl.Controls.Add(this.tot7rekeningRxTextEdit);
      this.detailDataLayoutControl.Controls.Add(this.van7rekeningRxTextEdit);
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
      this.vanBoekmaandRxMonthEdit.Size = new System.Drawing.Size(500, 20);
      this.vanBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
      this.vanBoekmaandRxMonthEdit.TabIndex = 9;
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
      this.totBoekmaandRxMonthEdit.Size = new System.Drawing.Size(500, 20);
      this.totBoekmaandRxMonthEdit.StyleController = this.detail2DataLayoutControl;
      this.totBoekmaandRxMonthEdit.TabIndex = 10;
      // 
      // van7rekeningRxTextEdit
      // 
      this.van7rekeningRxTextEdit.EditValue = "";
      this.van7rekeningRxTextEdit.EnterMoveNextControl = true;
      this.van7rekeningRxTextEdit.Location = new System.Drawing.Point(83, 21);
      this.van7rekeningRxTextEdit.Name = "van7rekeningRxTextEdit";
      this.van7rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.van7rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.van7rekeningRxTextEdit.TabIndex = 11;
      // 
      // tot7rekeningRxTextEdit
      // 
      this.tot7rekeningRxTextEdit.EditValue = "";
      this.tot7rekeningRxTextEdit.EnterMoveNextControl = true;
      this.tot7rekeningRxTextEdit.Location = new System.Drawing.Point(83, 45);
      this.tot7rekeningRxTextEdit.Name = "tot7rekeningRxTextEdit";
      this.tot7rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.tot7rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.tot7rekeningRxTextEdit.TabIndex = 12;
      // 
      // van60rekeningRxTextEdit
      // 
      this.van60rekeningRxTextEdit.EditValue = "";
      this.van60rekeningRxTextEdit.EnterMoveNextControl = true;
      this.van60rekeningRxTextEdit.Location = new System.Drawing.Point(83, 89);
      this.van60rekeningRxTextEdit.Name = "van60rekeningRxTextEdit";
      this.van60rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.van60rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.van60rekeningRxTextEdit.TabIndex = 13;
      // 
      // tot60rekeningRxTextEdit
      // 
      this.tot60rekeningRxTextEdit.EditValue = "";
      this.tot60rekeningRxTextEdit.EnterMoveNextControl = true;
      this.tot60rekeningRxTextEdit.Location = new System.Drawing.Point(83, 113);
      this.tot60rekeningRxTextEdit.Name = "tot60rekeningRxTextEdit";
      this.tot60rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.tot60rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.tot60rekeningRxTextEdit.TabIndex = 14;
      // 
      // van61rekeningRxTextEdit
      // 
      this.van61rekeningRxTextEdit.EditValue = "";
      this.van61rekeningRxTextEdit.EnterMoveNextControl = true;
      this.van61rekeningRxTextEdit.Location = new System.Drawing.Point(83, 157);
      this.van61rekeningRxTextEdit.Name = "van61rekeningRxTextEdit";
      this.van61rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.van61rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.van61rekeningRxTextEdit.TabIndex = 15;
      // 
      // tot69rekeningRxTextEdit
      // 
      this.tot69rekeningRxTextEdit.EditValue = "";
      this.tot69rekeningRxTextEdit.EnterMoveNextControl = true;
      this.tot69rekeningRxTextEdit.Location = new System.Drawing.Point(83, 181);
      this.tot69rekeningRxTextEdit.Name = "tot69rekeningRxTextEdit";
      this.tot69rekeningRxTextEdit.Size = new System.Drawing.Size(479, 20);
      this.tot69rekeningRxTextEdit.StyleController = this.detailDataLayoutControl;
      this.tot69rekeningRxTextEdit.TabIndex = 16;
      // 
      // omzetLayoutControlGroup
      // 
      this.omzetLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
      this.omzetLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
      this.omzetLayoutControlGroup.Name = "omzetLayoutControlGroup";
      this.omzetLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.omzetLayoutControlGroup.Size = new System.Drawing.Size(565, 68);
      this.omzetLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.omzetLayoutControlGroup.Text = "Omzet";
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.van7rekeningRxTextEdit;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(563, 24);
      this.layoutControlItem1.Text = "Van rekeningnr:";
      this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 13);
      // 
      // layoutControlItem2
      // 
      this.layoutControlItem2.Control = this.tot7rekeningRxTextEdit;
      this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem2.Name = "layoutControlItem2";
      this.layoutControlItem2.Size = new System.Drawing.Size(563, 24);
      this.layoutControlItem2.Text = "Tot rekeningnr:";
      this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 13);
      // 
      // aankopenLayoutControlGroup
      // 
      this.aankopenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6});
      this.aankopenLayoutControlGroup.Location = new System.Drawing.Point(0, 68);
      this.aankopenLayoutControlGroup.Name = "aankopenLayoutControlGroup";
      this.aankopenLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.aankopenLayoutControlGroup.Size = new System.Drawing.Size(565, 68);
      this.aankopenLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.aankopenLayoutControlGroup.Text = "Aankopen";
      // 
      // layoutControlItem4
      // 
      this.layoutControlItem4.Control = this.van60rekeningRxTextEdit;
      this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem4.Name = "layoutControlItem4";
      this.layoutControlItem4.Size = new System.Drawing.Size(563, 24);
      this.layoutControlItem4.Text = "Van rekeningnr:";
      this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 13);
      // 
      // layoutControlItem6
      // 
      this.layoutControlItem6.Control = this.tot60rekeningRxTextEdit;
      this.layoutControlItem6.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem6.Name = "layoutControlItem6";
      this.layoutControlItem6.Size = new System.Drawing.Size(563, 24);
      this.layoutControlItem6.Text = "Tot rekeningnr:";
      this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 13);
      // 
      // kostenLayoutControlGroup
      // 
      this.kostenLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
      this.kostenLayoutControlGroup.Location = new System.Drawing.Point(0, 136);
      this.kostenLayoutControlGroup.Name = "kostenLayoutControlGroup";
      this.kostenLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.kostenLayoutControlGroup.Size = new System.Drawing.Size(565, 139);
      this.kostenLayoutControlGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.kostenLayoutControlGroup.Text = "Kosten";
      // 
      // layoutControlItem7
      // 
      this.layoutControlItem7.Control = this.van61rekeningRxTextEdit;
      this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem7.Name = "layoutControlItem7";
      this.layoutControlItem7.Size = new System.Drawing.Size(563, 24);
      this.layoutControlItem7.Text = "Van rekeningnr:";
      this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 13);
      // 
      // layoutControlItem8
      // 
      this.layoutControlItem8.Control = this.tot69rekeningRxTextEdit;
      this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem8.Name = "layoutControlItem8";
      this.layoutControlItem8.Size = new System.Drawing.Size(563, 95);
      this.layoutControlItem8.Text = "Tot rekeningnr:";
      this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 13);
      // 
      // layoutControlItem3
      // 
      this.layoutControlItem3.Control = this.vanBoekmaandRxMonthEdit;
      this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem3.Name = "layoutControlItem3";
      this.layoutControlItem3.Size = new System.Drawing.Size(565, 24);
      this.layoutControlItem3.Text = "Van maand:";
      this.layoutControlItem3.TextSize = new System.Drawing.Size(57, 13);
      // 
      // layoutControlItem5
      // 
      this.layoutControlItem5.Control = this.totBoekmaandRxMonthEdit;
      this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
      this.layoutControlItem5.Name = "layoutControlItem5";
      this.layoutControlItem5.Size = new System.Drawing.Size(565, 258);
      this.layoutControlItem5.Text = "Tot maand:";
      this.layoutControlItem5.TextSize = new System.Drawing.Size(57, 13);
      // 
      // RekeningAnanlyseFilterForm
      // 
      this.Appearance.Options.UseFont = true;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.ClientSize = new System.Drawing.Size(605, 738);
      this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("RekeningAnanlyseFilterForm.IconOptions.Icon")));
      this.Name = "RekeningAnanlyseFilterForm";
      ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
      this.xtraScrollableControl0.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail2)).EndInit();
      this.pnlDetail2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detail2DataLayoutControl)).EndInit();
      this.detail2DataLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detail2LayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
      this.pnlDetail.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.detailLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl0)).EndInit();
      this.layoutControl0.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.detailDataLayoutControl)).EndInit();
      this.detailDataLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemDetail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.vanBoekmaandRxMonthEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.totBoekmaandRxMonthEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.van7rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot7rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.van60rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot60rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.van61rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tot69rekeningRxTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.omzetLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.aankopenLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.kostenLayoutControlGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    protected BasicForms.Controls.RxTextEdit tot69rekeningRxTextEdit;
    protected BasicForms.Controls.RxTextEdit van61rekeningRxTextEdit;
    protected BasicForms.Controls.RxTextEdit tot60rekeningRxTextEdit;
    protected BasicForms.Controls.RxTextEdit tot7rekeningRxTextEdit;
    protected BasicForms.Controls.RxTextEdit van7rekeningRxTextEdit;
    protected BasicForms.Controls.RxTextEdit van60rekeningRxTextEdit;
    protected BasicForms.Controls.RxMonthEdit totBoekmaandRxMonthEdit;
    protected BasicForms.Controls.RxMonthEdit vanBoekmaandRxMonthEdit;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    protected DevExpress.XtraLayout.LayoutControlGroup omzetLayoutControlGroup;
    protected DevExpress.XtraLayout.LayoutControlGroup aankopenLayoutControlGroup;
    protected DevExpress.XtraLayout.LayoutControlGroup kostenLayoutControlGroup;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
  }
}
