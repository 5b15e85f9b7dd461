namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class WachtrekeningLeverancierOverview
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WachtrekeningLeverancierOverview));
            this.rxGridView1 = new Dordarel.NET.BasicForms.Controls.RxGridView();
            this.datumGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dagboekGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bedragSignedGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.verkoopFactuurBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            // 
            // 
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl, new System.Guid("61e75fb6-e1cc-40bd-b794-b939b05d171d"));
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            // 
            // 
            // 
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(1010, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.rsc.SetGuid(this.ribbonPageGroupPrint, new System.Guid("21581d24-37e4-4e2b-abb3-c25ab0f8992a"));
            this.rsc.SetGuid(this.ribbonPageGroupHelp, new System.Guid("a234a238-4c8f-42dc-bb26-3aa0334ffc03"));
            this.rsc.SetGuid(this.ribbonPageGroupCRUD, new System.Guid("affc57b0-38df-49b5-9491-28e7244092aa"));
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.verkoopFactuurBindingSource;
            // 
            // 
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.rxGridControl0, new System.Guid("0f1d3696-ccea-494a-9ebd-a7385938ec78"));
            gridLevelNode1.LevelTemplate = this.rxGridView1;
            gridLevelNode1.RelationName = "TegenboekingGrootboekRekeningDetail";
            this.rxGridControl0.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1004, 602);
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView1});
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colDocumentType,
            this.colNummer,
            this.colFirma,
            this.colDatum,
            this.colSaldo});
            this.rsc.SetGuid(this.rxGridView0, new System.Guid("54bfa59a-cf91-4e96-a62a-96d514fe0432"));
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rsc.SetReadOnlyOnLevel(this.rxGridView0, false);
            this.rsc.SetSecurityCategory(this.rxGridView0, Dordarel.NET.Common.SecurityCategory.Financial);
            this.rsc.SetSecurityLevel(this.rxGridView0, Dordarel.NET.Common.SecurityLevel.RoleEdit);
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirma, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.rxGridView0.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.rxGridView0_CustomDrawCell);
            this.rxGridView0.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.rxGridView0_MasterRowEmpty);
            this.rxGridView0.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.rxGridView0_MasterRowGetChildList);
            this.rxGridView0.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.rxGridView0_MasterRowGetRelationCount);
            this.rxGridView0.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.rxGridView0_MasterRowGetRelationName);
            // 
            // rxTabPage0
            // 
            this.rsc.SetGuid(this.rxTabPage0, new System.Guid("4604c1ee-1eb2-4731-a0c5-4cab024078ff"));
            this.rxTabPage0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabPage0.Size = new System.Drawing.Size(1004, 602);
            // 
            // rxTabControl
            // 
            this.rsc.SetGuid(this.rxTabControl, new System.Guid("ff6fac4a-2eb8-4de8-b74b-47b3dbb2b236"));
            this.rxTabControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1006, 623);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            this.barButtonItemNieuw.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            this.barButtonItemVerwijderen.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.Image")));
            this.barButtonItemPreview.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPreview.ImageOptions.LargeImage")));
            // 
            // barButtonItemHelp
            // 
            this.barButtonItemHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.Image")));
            this.barButtonItemHelp.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemHelp.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // 
            // barButtonItemPrint
            // 
            this.barButtonItemPrint.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Default;
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Size = new System.Drawing.Size(1010, 627);
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1010, 627);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1010, 627);
            // 
            // rxGridView1
            // 
            this.rxGridView1.ChildGridLevelName = "Details";
            this.rxGridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.datumGridColumn,
            this.dagboekGridColumn,
            this.bedragSignedGridColumn,
            this.infoGridColumn});
            this.rxGridView1.DetailViewPadding = 0;
            this.rxGridView1.DetailViewPaddingColumns = 0;
            this.rxGridView1.GridControl = this.rxGridControl0;
            this.rsc.SetGuid(this.rxGridView1, new System.Guid("2255a274-ab7b-47c8-a4d2-8e022d98f5d4"));
            this.rxGridView1.IndicatorWidth = 18;
            this.rxGridView1.Name = "rxGridView1";
            this.rxGridView1.OptionsCustomization.AllowColumnMoving = true;
            // 
            // datumGridColumn
            // 
            this.datumGridColumn.Caption = "Datum";
            this.datumGridColumn.FieldName = "GrootboekRekeningDatum";
            this.rsc.SetGuid(this.datumGridColumn, new System.Guid("793b4b84-c67e-4591-97c2-7eecc089abf9"));
            this.datumGridColumn.Name = "datumGridColumn";
            this.datumGridColumn.Visible = true;
            this.datumGridColumn.VisibleIndex = 0;
            this.datumGridColumn.Width = 120;
            // 
            // dagboekGridColumn
            // 
            this.dagboekGridColumn.Caption = "Dagboek";
            this.dagboekGridColumn.FieldName = "GrootboekRekeningDagboek";
            this.rsc.SetGuid(this.dagboekGridColumn, new System.Guid("43c8cd49-dbf9-4e03-a6a8-3caf7f0f66bb"));
            this.dagboekGridColumn.Name = "dagboekGridColumn";
            this.dagboekGridColumn.Visible = true;
            this.dagboekGridColumn.VisibleIndex = 1;
            this.dagboekGridColumn.Width = 160;
            // 
            // bedragSignedGridColumn
            // 
            this.bedragSignedGridColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.bedragSignedGridColumn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.bedragSignedGridColumn.Caption = "Bedrag";
            this.bedragSignedGridColumn.FieldName = "BedragSigned";
            this.rsc.SetGuid(this.bedragSignedGridColumn, new System.Guid("9e4140c0-fbed-4328-9693-4b578723ea47"));
            this.bedragSignedGridColumn.Name = "bedragSignedGridColumn";
            this.bedragSignedGridColumn.Visible = true;
            this.bedragSignedGridColumn.VisibleIndex = 2;
            this.bedragSignedGridColumn.Width = 120;
            // 
            // infoGridColumn
            // 
            this.infoGridColumn.Caption = "Info";
            this.infoGridColumn.FieldName = "Info";
            this.rsc.SetGuid(this.infoGridColumn, new System.Guid("a9600758-abae-4a61-b2b5-82c0bf63313e"));
            this.infoGridColumn.Name = "infoGridColumn";
            this.infoGridColumn.Visible = true;
            this.infoGridColumn.VisibleIndex = 3;
            this.infoGridColumn.Width = 200;
            // 
            // verkoopFactuurBindingSource
            // 
            this.verkoopFactuurBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.VerkoopFactuur);
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer, new System.Guid("7de0be3a-ec0c-47e4-aa07-1da2127a5199"));
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 138;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Leverancier";
            this.colFirma.FieldName = "Firma.NaamNummer";
            this.rsc.SetGuid(this.colFirma, new System.Guid("2b0b3938-cf9f-4fa6-be1c-ce1004a9489a"));
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 3;
            this.colFirma.Width = 370;
            // 
            // colSaldo
            // 
            this.colSaldo.AppearanceHeader.Options.UseTextOptions = true;
            this.colSaldo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colSaldo.Caption = "Saldo";
            this.colSaldo.FieldName = "Saldo";
            this.rsc.SetGuid(this.colSaldo, new System.Guid("e39a0aa1-6127-48c4-a845-afc7bb2efbd3"));
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 5;
            this.colSaldo.Width = 146;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.rsc.SetGuid(this.colDatum, new System.Guid("72cde398-217d-456a-9574-92a293b4257d"));
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 4;
            this.colDatum.Width = 138;
            // 
            // colDocumentType
            // 
            this.colDocumentType.FieldName = "DocumentType.Code";
            this.rsc.SetGuid(this.colDocumentType, new System.Guid("cb4218b7-ecf5-4bdc-8004-90f46b1314f5"));
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            this.colDocumentType.Width = 68;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.rsc.SetGuid(this.colGrootboekRekeningId, new System.Guid("7db9b82f-3d9e-43d2-a93a-be3dbb468d9c"));
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 120;
            // 
            // WachtrekeningLeverancierOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1010, 768);
            this.rsc.SetGuid(this, new System.Guid("1c5a52f8-a2c2-4944-83c9-3ff0ada62e12"));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("WachtrekeningLeverancierOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(632, 478);
            this.Name = "WachtrekeningLeverancierOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rsc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verkoopFactuurBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource verkoopFactuurBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private BasicForms.Controls.RxGridView rxGridView1;
        private DevExpress.XtraGrid.Columns.GridColumn bedragSignedGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn datumGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn dagboekGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn infoGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
    }
}
