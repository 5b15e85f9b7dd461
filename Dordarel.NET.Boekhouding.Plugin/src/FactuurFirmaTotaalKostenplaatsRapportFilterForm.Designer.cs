namespace Dordarel.NET.Boekhouding.Plugin;

partial class FactuurFirmaTotaalKostenplaatsRapportFilterForm
{
	/// <summary>
	///  Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	///  Clean up any resources being used.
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
	///  Required method for Designer support - do not modify
	///  the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FactuurFirmaTotaalKostenplaatsRapportFilterForm));
		this.kostenplaatsBindingSource = new System.Windows.Forms.BindingSource(this.components);
		this.kostenplaatsCheckedComboBoxEdit = new DevExpress.XtraEditors.CheckedComboBoxEdit();
		this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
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
		((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.kostenplaatsCheckedComboBoxEdit.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
		this.SuspendLayout();
		// 
		// ribbonControl.ExpandCollapseItem
		// 
		this.ribbonControl.ExpandCollapseItem.Id = 0;
		// 
		// ribbonControl.SearchEditItem
		// 
		this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
		this.ribbonControl.SearchEditItem.EditWidth = 150;
		this.ribbonControl.SearchEditItem.Id = -5000;
		this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
		this.ribbonControl.Size = new System.Drawing.Size(795, 141);
		this.ribbonControl.Toolbar.ShowCustomizeItem = false;
		// 
		// xtraScrollableControl0
		// 
		this.xtraScrollableControl0.Size = new System.Drawing.Size(795, 467);
		// 
		// pnlDetail2
		// 
		this.pnlDetail2.Location = new System.Drawing.Point(0, 221);
		this.pnlDetail2.Size = new System.Drawing.Size(775, 226);
		// 
		// detail2DataLayoutControl
		// 
		this.detail2DataLayoutControl.Size = new System.Drawing.Size(775, 226);
		// 
		// detail2LayoutControlGroup
		// 
		this.detail2LayoutControlGroup.Name = "Root";
		this.detail2LayoutControlGroup.Size = new System.Drawing.Size(775, 226);
		// 
		// pnlDetail
		// 
		this.pnlDetail.Size = new System.Drawing.Size(775, 221);
		// 
		// detailDataLayoutControl
		// 
		this.detailDataLayoutControl.Controls.Add(this.kostenplaatsCheckedComboBoxEdit);
		this.detailDataLayoutControl.Size = new System.Drawing.Size(775, 221);
		// 
		// detailLayoutControlGroup
		// 
		this.detailLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
		this.detailLayoutControlGroup.Name = "Root";
		this.detailLayoutControlGroup.Size = new System.Drawing.Size(775, 221);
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
		// kostenplaatsBindingSource
		// 
		this.kostenplaatsBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.KostenplaatsOverviewVM);
		// 
		// kostenplaatsCheckedComboBoxEdit
		// 
		this.kostenplaatsCheckedComboBoxEdit.Location = new System.Drawing.Point(72, 2);
		this.kostenplaatsCheckedComboBoxEdit.Name = "kostenplaatsCheckedComboBoxEdit";
		this.kostenplaatsCheckedComboBoxEdit.Properties.AllowMultiSelect = true;
		this.kostenplaatsCheckedComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
		this.kostenplaatsCheckedComboBoxEdit.Properties.DataSource = this.kostenplaatsBindingSource;
		this.kostenplaatsCheckedComboBoxEdit.Properties.DisplayMember = "CodeAndOmschrijving";
		this.kostenplaatsCheckedComboBoxEdit.Properties.DropDownRows = 10;
		this.kostenplaatsCheckedComboBoxEdit.Properties.ValueMember = "Code";
		this.kostenplaatsCheckedComboBoxEdit.Size = new System.Drawing.Size(701, 20);
		this.kostenplaatsCheckedComboBoxEdit.StyleController = this.detailDataLayoutControl;
		this.kostenplaatsCheckedComboBoxEdit.TabIndex = 4;
		// 
		// layoutControlItem1
		// 
		this.layoutControlItem1.Control = this.kostenplaatsCheckedComboBoxEdit;
		this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
		this.layoutControlItem1.Name = "layoutControlItem1";
		this.layoutControlItem1.Size = new System.Drawing.Size(775, 221);
		this.layoutControlItem1.Text = "Kostenplaats:";
		this.layoutControlItem1.TextSize = new System.Drawing.Size(66, 13);
		// 
		// FactuurFirmaTotaalKostenplaatsRapportFilterForm
		// 
		this.Appearance.Options.UseFont = true;
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
		this.ClientSize = new System.Drawing.Size(815, 628);
		this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FactuurFirmaTotaalKostenplaatsRapportFilterForm.IconOptions.Icon")));
		this.Name = "FactuurFirmaTotaalKostenplaatsRapportFilterForm";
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
		((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.kostenplaatsCheckedComboBoxEdit.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion
	private System.Windows.Forms.BindingSource kostenplaatsBindingSource;
	private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
	private DevExpress.XtraEditors.CheckedComboBoxEdit kostenplaatsCheckedComboBoxEdit;
}
