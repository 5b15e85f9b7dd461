namespace Dordarel.NET.Boekhouding.Plugin
{
	partial class SelectOpenstaandeFacturen<O>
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rxGridControl1 = new Dordarel.NET.BasicForms.Controls.RxGridControl();
            this.factuurBindingSource = new System.Windows.Forms.BindingSource();
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoEdit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saldoEditRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.selecteerAllesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selecteerNietsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlDetail = new DevExpress.XtraEditors.PanelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bedragBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.bedragRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.afwijkingBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.afwijkingRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.zoekenButton = new DevExpress.XtraBars.BarButtonItem();
            this.wachtrekeningBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSelect = new DevExpress.XtraBars.BarButtonItem();
            this.saldoBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupZoeken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rxRepositoryItemSpinEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.rxRepositoryItemSpinEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.rsc = new Dordarel.NET.Security.DordarelSecurityControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoEditRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.afwijkingRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rxGridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.layoutControl1, new System.Guid("9763b21b-6f21-4309-ae39-9754ca061eca"));
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1486, 623);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rxGridControl1
            // 
            this.rxGridControl1.ConfirmDeleteAndAutoSave = true;
            this.rxGridControl1.DataSource = this.factuurBindingSource;
            this.rxGridControl1.DragDropVolgordeColumn = null;
            this.rxGridControl1.EditController = null;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rxGridControl1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl1, new System.Guid("71a38624-290e-4d1e-903a-5c6ba9333ac4"));
            gridLevelNode1.RelationName = "Level1";
            this.rxGridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.rxGridControl1.Location = new System.Drawing.Point(12, 12);
            this.rxGridControl1.MainView = this.rxGridView1;
            this.rxGridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rxGridControl1.Name = "rxGridControl1";
            this.rxGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkedRepositoryItemCheckEdit,
            this.saldoEditRxRepositoryItemSpinEdit});
            this.rxGridControl1.Size = new System.Drawing.Size(1462, 599);
            this.rxGridControl1.TabIndex = 0;
            this.rxGridControl1.UseEmbeddedNavigator = true;
            this.rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // rxGridView1
            // 
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colDocumentType,
            this.colNummer,
            this.colDatum,
            this.colVervaldag,
            this.colFirma,
            this.colBedragSigned,
            this.colReferentie,
            this.colSaldoEdit,
            this.colInfo});
            this.rxGridView1.DetailViewPadding = 0;
            this.rxGridView1.DetailViewPaddingColumns = 0;
            this.rxGridView1.GridControl = this.rxGridControl1;
            this.rsc.SetGuid(this.rxGridView1, new System.Guid("694fcd73-c0b9-41a2-bf6f-c4450e709dd0"));
            this.rxGridView1.IndicatorWidth = 18;
            this.rxGridView1.Name = "rxGridView1";
            this.rxGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView1.OptionsCustomization.AllowGroup = false;
            this.rxGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView1.OptionsView.ShowFooter = true;
            // 
            // colChecked
            // 
            this.colChecked.AppearanceHeader.Options.UseTextOptions = true;
            this.colChecked.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colChecked.Caption = "Selecteer";
            this.colChecked.ColumnEdit = this.checkedRepositoryItemCheckEdit;
            this.colChecked.FieldName = "Checked";
            this.rsc.SetGuid(this.colChecked, new System.Guid("f0b9ef86-c672-46f9-a467-ffbf6c2fa05b"));
            this.colChecked.Name = "colChecked";
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 60;
            // 
            // checkedRepositoryItemCheckEdit
            // 
            this.checkedRepositoryItemCheckEdit.AutoHeight = false;
            this.checkedRepositoryItemCheckEdit.Caption = "Check";
            this.checkedRepositoryItemCheckEdit.Name = "checkedRepositoryItemCheckEdit";
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.rsc.SetGuid(this.colDocumentType, new System.Guid("7f3fa407-61db-4f96-ad79-7dfbf86ecca6"));
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            this.colDocumentType.Width = 40;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("e5bf7c27-7864-48a2-8219-34a973b68d46"));
            this.colNummer.Name = "colNummer";
            this.colNummer.OptionsColumn.ReadOnly = true;
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 100;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.rsc.SetGuid(this.colDatum, new System.Guid("aa83cd4c-6aa4-4fb7-9413-a8003abcb958"));
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 3;
            this.colDatum.Width = 80;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.rsc.SetGuid(this.colVervaldag, new System.Guid("3d2b947d-bb37-43e6-b143-131e6883cd3b"));
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 4;
            this.colVervaldag.Width = 80;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Klant / Leverancier";
            this.colFirma.FieldName = "Firma.NaamNummer";
            this.rsc.SetGuid(this.colFirma, new System.Guid("a208baf3-60fd-4c62-a0c2-9e8e186d2805"));
            this.colFirma.Name = "colFirma";
            this.colFirma.OptionsColumn.ReadOnly = true;
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 5;
            this.colFirma.Width = 300;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.colBedragSigned, new System.Guid("fd860310-07eb-4d16-8115-b6c5fbb8700f"));
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.OptionsColumn.ReadOnly = true;
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 6;
            this.colBedragSigned.Width = 140;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.rsc.SetGuid(this.colReferentie, new System.Guid("7eac9375-0e78-4733-8433-c1cc81f839c1"));
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 7;
            this.colReferentie.Width = 200;
            // 
            // colSaldoEdit
            // 
            this.colSaldoEdit.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldoEdit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldoEdit.Caption = "Saldo";
            this.colSaldoEdit.ColumnEdit = this.saldoEditRxRepositoryItemSpinEdit;
            this.colSaldoEdit.FieldName = "SaldoEdit";
            this.rsc.SetGuid(this.colSaldoEdit, new System.Guid("8753b810-6f8a-46b4-b568-6c6f03678c74"));
            this.colSaldoEdit.Name = "colSaldoEdit";
            this.colSaldoEdit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "SaldoEdit", "{0}")});
            this.colSaldoEdit.Visible = true;
            this.colSaldoEdit.VisibleIndex = 8;
            this.colSaldoEdit.Width = 140;
            // 
            // saldoEditRxRepositoryItemSpinEdit
            // 
            this.saldoEditRxRepositoryItemSpinEdit.AutoHeight = false;
            this.saldoEditRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.saldoEditRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.saldoEditRxRepositoryItemSpinEdit.Name = "saldoEditRxRepositoryItemSpinEdit";
            this.saldoEditRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colInfo
            // 
            this.colInfo.Caption = "Info (tegenboeking)";
            this.colInfo.FieldName = "InfoTegenboeking";
            this.rsc.SetGuid(this.colInfo, new System.Guid("16883716-7e00-455a-a8ad-a66f4cb948f2"));
            this.colInfo.Name = "colInfo";
            this.colInfo.OptionsColumn.ReadOnly = true;
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 9;
            this.colInfo.Width = 200;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.rsc.SetGuid(this.layoutControlGroup1, new System.Guid("56997f70-cd1b-4a47-9e30-a5dbfd9b3f70"));
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1486, 623);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxGridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.rsc.SetGuid(this.layoutControlItem1, new System.Guid("355e7b99-5a9b-47d2-ba3e-becf19d73bd6"));
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1466, 603);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // contextMenuStrip1
            // 
            this.rsc.SetGuid(this.contextMenuStrip1, new System.Guid("52b7bb07-2194-4d13-9128-3ca553f0fa9e"));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.selecteerAllesToolStripMenuItem,
            this.selecteerNietsToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(150, 48);
            // 
            // selecteerAllesToolStripMenuItem
            // 
            this.selecteerAllesToolStripMenuItem.Name = "selecteerAllesToolStripMenuItem";
            this.selecteerAllesToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.selecteerAllesToolStripMenuItem.Text = "Selecteer alles";
            this.selecteerAllesToolStripMenuItem.Click += new System.EventHandler(this.selecteerAllesToolStripMenuItem_Click);
            // 
            // selecteerNietsToolStripMenuItem
            // 
            this.selecteerNietsToolStripMenuItem.Name = "selecteerNietsToolStripMenuItem";
            this.selecteerNietsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.selecteerNietsToolStripMenuItem.Text = "Selecteer niets";
            this.selecteerNietsToolStripMenuItem.Click += new System.EventHandler(this.selecteerNietsToolStripMenuItem_Click);
            // 
            // pnlDetail
            // 
            this.pnlDetail.Controls.Add(this.layoutControl1);
            this.pnlDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rsc.SetGuid(this.pnlDetail, new System.Guid("d4b383f5-74e4-4614-8d77-f0110132dd96"));
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(1490, 627);
            this.pnlDetail.TabIndex = 7;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl1, new System.Guid("349f94b4-2f1c-4d9e-baba-def65e121d5a"));
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.bedragBarEditItem,
            this.afwijkingBarEditItem,
            this.zoekenButton,
            this.wachtrekeningBarButtonItem,
            this.barButtonItemSelect,
            this.saldoBarButtonItem});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 9;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bedragRxRepositoryItemSpinEdit,
            this.rxRepositoryItemSpinEdit1,
            this.afwijkingRxRepositoryItemSpinEdit,
            this.rxRepositoryItemSpinEdit2});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1490, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bedragBarEditItem
            // 
            this.bedragBarEditItem.Caption = "  Bedrag:";
            this.bedragBarEditItem.Edit = this.bedragRxRepositoryItemSpinEdit;
            this.bedragBarEditItem.EditWidth = 150;
            this.rsc.SetGuid(this.bedragBarEditItem, new System.Guid("50eaf8de-ecbe-44bd-9eb8-549225cb1504"));
            this.bedragBarEditItem.Id = 1;
            this.bedragBarEditItem.Name = "bedragBarEditItem";
            // 
            // bedragRxRepositoryItemSpinEdit
            // 
            this.bedragRxRepositoryItemSpinEdit.AutoHeight = false;
            this.bedragRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bedragRxRepositoryItemSpinEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.bedragRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.bedragRxRepositoryItemSpinEdit.Name = "bedragRxRepositoryItemSpinEdit";
            this.bedragRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // afwijkingBarEditItem
            // 
            this.afwijkingBarEditItem.Caption = "  Afwijking in %:";
            this.afwijkingBarEditItem.Edit = this.afwijkingRxRepositoryItemSpinEdit;
            this.afwijkingBarEditItem.EditWidth = 150;
            this.rsc.SetGuid(this.afwijkingBarEditItem, new System.Guid("2926db82-e2e0-4efb-b53f-9498e89f5412"));
            this.afwijkingBarEditItem.Id = 2;
            this.afwijkingBarEditItem.Name = "afwijkingBarEditItem";
            // 
            // afwijkingRxRepositoryItemSpinEdit
            // 
            this.afwijkingRxRepositoryItemSpinEdit.AutoHeight = false;
            this.afwijkingRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.afwijkingRxRepositoryItemSpinEdit.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.afwijkingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.afwijkingRxRepositoryItemSpinEdit.Name = "afwijkingRxRepositoryItemSpinEdit";
            this.afwijkingRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // zoekenButton
            // 
            this.zoekenButton.Caption = "&Zoek";
            this.rsc.SetGuid(this.zoekenButton, new System.Guid("5e4d0167-fd9e-45ba-baeb-6c5cac94ca63"));
            this.zoekenButton.Id = 3;
            this.zoekenButton.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.search_24;
            this.zoekenButton.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.search;
            this.zoekenButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Z));
            this.zoekenButton.LargeWidth = 150;
            this.zoekenButton.Name = "zoekenButton";
            this.zoekenButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.zoekenButton.SmallWithoutTextWidth = 150;
            this.zoekenButton.SmallWithTextWidth = 150;
            this.zoekenButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoekenButton_ItemClick);
            // 
            // wachtrekeningBarButtonItem
            // 
            this.wachtrekeningBarButtonItem.Caption = "Wachtrekening of voorschot";
            this.rsc.SetGuid(this.wachtrekeningBarButtonItem, new System.Guid("b42947fb-54c5-4a2b-a18a-19865d6455a5"));
            this.wachtrekeningBarButtonItem.Id = 5;
            this.wachtrekeningBarButtonItem.Name = "wachtrekeningBarButtonItem";
            this.wachtrekeningBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wachtrekeningBarButtonItem_ItemClick);
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Ok";
            this.barButtonItemSelect.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.barButtonItemSelect, new System.Guid("5d815206-ed0b-4f6f-999b-60b73093ca24"));
            this.barButtonItemSelect.Id = 6;
            this.barButtonItemSelect.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // saldoBarButtonItem
            // 
            this.saldoBarButtonItem.Caption = "Boek saldo";
            this.rsc.SetGuid(this.saldoBarButtonItem, new System.Guid("e87a421a-c919-4426-836c-3dea2dac3d4b"));
            this.saldoBarButtonItem.Id = 8;
            this.saldoBarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this.saldoBarButtonItem.Name = "saldoBarButtonItem";
            this.saldoBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.saldoBarButtonItem_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("022269a4-fcad-4595-a888-c10854f69fb8"));
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCRUD,
            this.ribbonPageGroup1,
            this.ribbonPageGroupZoeken});
            this.rsc.SetGuid(this.ribbonPageTools, new System.Guid("a8148023-ecfa-4dd6-99dc-7a391acb65c3"));
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("7dd2d58f-c88e-4a5c-ac04-4b3613013beb"));
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemSelect);
            this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("47a58e6c-fe07-461c-8414-6a6e94db88dd"));
            this.ribbonPageGroup1.ItemLinks.Add(this.wachtrekeningBarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this.saldoBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroupZoeken
            // 
            this.ribbonPageGroupZoeken.AllowTextClipping = false;
            this.rsc.SetGuid(this.ribbonPageGroupZoeken, new System.Guid("8644a6e0-c835-4118-93ed-461ba692632b"));
            this.ribbonPageGroupZoeken.ItemLinks.Add(this.bedragBarEditItem);
            this.ribbonPageGroupZoeken.ItemLinks.Add(this.afwijkingBarEditItem);
            this.ribbonPageGroupZoeken.ItemLinks.Add(this.zoekenButton);
            this.ribbonPageGroupZoeken.Name = "ribbonPageGroupZoeken";
            this.ribbonPageGroupZoeken.Text = "Selectie van facturen";
            // 
            // rxRepositoryItemSpinEdit1
            // 
            this.rxRepositoryItemSpinEdit1.AutoHeight = false;
            this.rxRepositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rxRepositoryItemSpinEdit1.Mask.UseMaskAsDisplayFormat = true;
            this.rxRepositoryItemSpinEdit1.Name = "rxRepositoryItemSpinEdit1";
            this.rxRepositoryItemSpinEdit1.ValidateOnEnterKey = true;
            // 
            // rxRepositoryItemSpinEdit2
            // 
            this.rxRepositoryItemSpinEdit2.AutoHeight = false;
            this.rxRepositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rxRepositoryItemSpinEdit2.Mask.UseMaskAsDisplayFormat = true;
            this.rxRepositoryItemSpinEdit2.Name = "rxRepositoryItemSpinEdit2";
            this.rxRepositoryItemSpinEdit2.ValidateOnEnterKey = true;
            // 
            // SelectOpenstaandeFacturen
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1490, 768);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.ribbonControl1);
            this.rsc.SetGuid(this, new System.Guid("15436de8-8876-452c-8074-3da03911f42f"));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SelectOpenstaandeFacturen";
            this.Text = "Openstaande facturen van:";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoEditRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bedragRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.afwijkingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemSpinEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BasicForms.Controls.RxGridControl rxGridControl1;
        private System.Windows.Forms.BindingSource factuurBindingSource;
        private BasicForms.Controls.RxGridView rxGridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedRepositoryItemCheckEdit;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem selecteerAllesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selecteerNietsToolStripMenuItem;
        private BasicForms.Controls.RxRepositoryItemSpinEdit saldoEditRxRepositoryItemSpinEdit;
        private DevExpress.XtraEditors.PanelControl pnlDetail;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupZoeken;
        private DevExpress.XtraBars.BarEditItem bedragBarEditItem;
        private BasicForms.Controls.RxRepositoryItemSpinEdit bedragRxRepositoryItemSpinEdit;
        private DevExpress.XtraBars.BarEditItem afwijkingBarEditItem;
        private BasicForms.Controls.RxRepositoryItemSpinEdit afwijkingRxRepositoryItemSpinEdit;
        private DevExpress.XtraBars.BarButtonItem zoekenButton;
        private BasicForms.Controls.RxRepositoryItemSpinEdit rxRepositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem wachtrekeningBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private Dordarel.NET.Security.DordarelSecurityControl rsc;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        public DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private BasicForms.Controls.RxRepositoryItemSpinEdit rxRepositoryItemSpinEdit2;
        private DevExpress.XtraBars.BarButtonItem saldoBarButtonItem;
	}
}
