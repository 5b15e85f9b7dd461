namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class SelectOpenstaandeFacturenNew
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectOpenstaandeFacturenNew));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rxGridControl1 = new Dordarel.NET.BasicForms.Controls.RxGridControlEditNew();
            this.factuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridViewEditNew();
            this.colChecked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colCheckedSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkedSaldoRepositoryItemCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dagboekRolGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.saldoRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.ribbonPageCategoryDocument = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPageTools = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCRUD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupZoeken = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rxRepositoryItemSpinEdit1 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.rxRepositoryItemSpinEdit2 = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.rxRepositoryItemGridLookUpEdit1View = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedSaldoRepositoryItemCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoRxRepositoryItemSpinEdit)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rxGridControl1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1791, 623);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rxGridControl1
            // 
            this.rxGridControl1.DataSource = this.factuurBindingSource;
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
            gridLevelNode1.RelationName = "Level1";
            this.rxGridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.rxGridControl1.Location = new System.Drawing.Point(12, 12);
            this.rxGridControl1.MainView = this.rxGridView1;
            this.rxGridControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rxGridControl1.Name = "rxGridControl1";
            this.rxGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkedRepositoryItemCheckEdit,
            this.saldoRxRepositoryItemSpinEdit,
            this.checkedSaldoRepositoryItemCheckEdit});
            this.rxGridControl1.Size = new System.Drawing.Size(1767, 599);
            this.rxGridControl1.TabIndex = 0;
            this.rxGridControl1.UseEmbeddedNavigator = true;
            this.rxGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // rxGridView1
            // 
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChecked,
            this.colCheckedSaldo,
            this.dagboekRolGridColumn,
            this.colDocumentType,
            this.colNummer,
            this.colDatum,
            this.colVervaldag,
            this.colFirma,
            this.colBedragSigned,
            this.colReferentie,
            this.colSaldo,
            this.colInfo});
            this.rxGridView1.GridControl = this.rxGridControl1;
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
            this.colChecked.Name = "colChecked";
            this.colChecked.Visible = true;
            this.colChecked.VisibleIndex = 0;
            this.colChecked.Width = 140;
            // 
            // checkedRepositoryItemCheckEdit
            // 
            this.checkedRepositoryItemCheckEdit.AutoHeight = false;
            this.checkedRepositoryItemCheckEdit.Caption = "Check";
            this.checkedRepositoryItemCheckEdit.Name = "checkedRepositoryItemCheckEdit";
            // 
            // colCheckedSaldo
            // 
            this.colCheckedSaldo.Caption = "Selecteer Saldo";
            this.colCheckedSaldo.ColumnEdit = this.checkedSaldoRepositoryItemCheckEdit;
            this.colCheckedSaldo.FieldName = "CheckedSaldo";
            this.colCheckedSaldo.Name = "colCheckedSaldo";
            this.colCheckedSaldo.Visible = true;
            this.colCheckedSaldo.VisibleIndex = 1;
            this.colCheckedSaldo.Width = 140;
            // 
            // checkedSaldoRepositoryItemCheckEdit
            // 
            this.checkedSaldoRepositoryItemCheckEdit.AutoHeight = false;
            this.checkedSaldoRepositoryItemCheckEdit.Name = "checkedSaldoRepositoryItemCheckEdit";
            // 
            // dagboekRolGridColumn
            // 
            this.dagboekRolGridColumn.Caption = "Dagboekrol";
            this.dagboekRolGridColumn.FieldName = "DagboekRol";
            this.dagboekRolGridColumn.Name = "dagboekRolGridColumn";
            this.dagboekRolGridColumn.Visible = true;
            this.dagboekRolGridColumn.VisibleIndex = 2;
            this.dagboekRolGridColumn.Width = 80;
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType_Code";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 3;
            this.colDocumentType.Width = 63;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.OptionsColumn.ReadOnly = true;
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 116;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 5;
            this.colDatum.Width = 139;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 6;
            this.colVervaldag.Width = 131;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Klant / Leverancier";
            this.colFirma.FieldName = "Firma_NaamNummer";
            this.colFirma.Name = "colFirma";
            this.colFirma.OptionsColumn.ReadOnly = true;
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 7;
            this.colFirma.Width = 338;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.OptionsColumn.ReadOnly = true;
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 8;
            this.colBedragSigned.Width = 140;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 9;
            this.colReferentie.Width = 186;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldo.Caption = "Openstaand";
            this.colSaldo.ColumnEdit = this.saldoRxRepositoryItemSpinEdit;
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "Saldo", "Saldo: {0}")});
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 10;
            this.colSaldo.Width = 140;
            // 
            // saldoRxRepositoryItemSpinEdit
            // 
            this.saldoRxRepositoryItemSpinEdit.AutoHeight = false;
            this.saldoRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.saldoRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.saldoRxRepositoryItemSpinEdit.Name = "saldoRxRepositoryItemSpinEdit";
            this.saldoRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colInfo
            // 
            this.colInfo.Caption = "Info (tegenboeking)";
            this.colInfo.FieldName = "InfoTegenboeking";
            this.colInfo.Name = "colInfo";
            this.colInfo.OptionsColumn.ReadOnly = true;
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 11;
            this.colInfo.Width = 184;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1791, 623);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.rxGridControl1;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1771, 603);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // contextMenuStrip1
            // 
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
            this.pnlDetail.Location = new System.Drawing.Point(0, 141);
            this.pnlDetail.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlDetail.Name = "pnlDetail";
            this.pnlDetail.Size = new System.Drawing.Size(1795, 627);
            this.pnlDetail.TabIndex = 7;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.bedragBarEditItem,
            this.afwijkingBarEditItem,
            this.zoekenButton,
            this.wachtrekeningBarButtonItem,
            this.barButtonItemSelect});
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
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1795, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // bedragBarEditItem
            // 
            this.bedragBarEditItem.Caption = "  Saldo:";
            this.bedragBarEditItem.Edit = this.bedragRxRepositoryItemSpinEdit;
            this.bedragBarEditItem.EditWidth = 150;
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
            this.zoekenButton.Id = 3;
            this.zoekenButton.ImageOptions.Image = Properties.Resources.search_24;
            this.zoekenButton.ImageOptions.LargeImage = Properties.Resources.search;
            this.zoekenButton.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Z));
            this.zoekenButton.LargeWidth = 150;
            this.zoekenButton.Name = "zoekenButton";
            this.zoekenButton.SmallWithoutTextWidth = 150;
            this.zoekenButton.SmallWithTextWidth = 150;
            this.zoekenButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.zoekenButton_ItemClick);
            // 
            // wachtrekeningBarButtonItem
            // 
            this.wachtrekeningBarButtonItem.Caption = "Wachtrekening of voorschot";
            this.wachtrekeningBarButtonItem.Id = 5;
            this.wachtrekeningBarButtonItem.Name = "wachtrekeningBarButtonItem";
            this.wachtrekeningBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.wachtrekeningBarButtonItem_ItemClick);
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.Caption = "Ok";
            this.barButtonItemSelect.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonItemSelect.Id = 6;
            this.barButtonItemSelect.ImageOptions.Image = Properties.Resources.checkmark_24;
            this.barButtonItemSelect.ImageOptions.LargeImage = Properties.Resources.checkmark;
            this.barButtonItemSelect.Name = "barButtonItemSelect";
            this.barButtonItemSelect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemSelect_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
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
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroupCRUD
            // 
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.barButtonItemSelect);
            this.ribbonPageGroupCRUD.Name = "ribbonPageGroupCRUD";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.AllowTextClipping = false;
            this.ribbonPageGroup1.ItemLinks.Add(this.wachtrekeningBarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // ribbonPageGroupZoeken
            // 
            this.ribbonPageGroupZoeken.AllowTextClipping = false;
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
            // rxRepositoryItemGridLookUpEdit1View
            // 
            this.rxRepositoryItemGridLookUpEdit1View.DetailViewPadding = 0;
            this.rxRepositoryItemGridLookUpEdit1View.DetailViewPaddingColumns = 0;
            this.rxRepositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rxRepositoryItemGridLookUpEdit1View.IndicatorWidth = 18;
            this.rxRepositoryItemGridLookUpEdit1View.Name = "rxRepositoryItemGridLookUpEdit1View";
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxRepositoryItemGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // SelectOpenstaandeFacturenNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1795, 768);
            this.Controls.Add(this.pnlDetail);
            this.Controls.Add(this.ribbonControl1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("SelectOpenstaandeFacturenNew.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.Name = "SelectOpenstaandeFacturenNew";
            this.Text = "Openstaande facturen van:";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.factuurBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedSaldoRepositoryItemCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoRxRepositoryItemSpinEdit)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.rxRepositoryItemGridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Dordarel.NET.BasicForms.Controls.RxGridControlEditNew rxGridControl1;
        private System.Windows.Forms.BindingSource factuurBindingSource;
        private Dordarel.NET.BasicForms.Controls.RxGridViewEditNew rxGridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colChecked;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedRepositoryItemCheckEdit;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem selecteerAllesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selecteerNietsToolStripMenuItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit saldoRxRepositoryItemSpinEdit;
        private DevExpress.XtraEditors.PanelControl pnlDetail;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTools;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupZoeken;
        private DevExpress.XtraBars.BarEditItem bedragBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit bedragRxRepositoryItemSpinEdit;
        private DevExpress.XtraBars.BarEditItem afwijkingBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit afwijkingRxRepositoryItemSpinEdit;
        private DevExpress.XtraBars.BarButtonItem zoekenButton;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit rxRepositoryItemSpinEdit1;
        private DevExpress.XtraBars.BarButtonItem wachtrekeningBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        public DevExpress.XtraBars.Ribbon.RibbonPageCategory ribbonPageCategoryDocument;
        private DevExpress.XtraBars.BarButtonItem barButtonItemSelect;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCRUD;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit rxRepositoryItemSpinEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colCheckedSaldo;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase rxRepositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit checkedSaldoRepositoryItemCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn dagboekRolGridColumn;
    }
}
