namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class WachtrekeningOverview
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WachtrekeningOverview));
            this.datumGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dagboekGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bedragSignedGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.infoGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.Size = new System.Drawing.Size(1010, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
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
            // barButtonItemRapporten
            // 
            this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1010, 627);
            // 
            // rxGridControl0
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
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.rxGridControl0.Size = new System.Drawing.Size(1010, 627);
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
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFirma, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OpenstaandeFactuurOverviewVM);
            // 
            // datumGridColumn
            // 
            this.datumGridColumn.Caption = "Datum";
            this.datumGridColumn.FieldName = "GrootboekRekeningDatum";
            this.datumGridColumn.Name = "datumGridColumn";
            this.datumGridColumn.Visible = true;
            this.datumGridColumn.VisibleIndex = 0;
            this.datumGridColumn.Width = 120;
            // 
            // dagboekGridColumn
            // 
            this.dagboekGridColumn.Caption = "Dagboek";
            this.dagboekGridColumn.FieldName = "GrootboekRekeningDagboek";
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
            this.bedragSignedGridColumn.Name = "bedragSignedGridColumn";
            this.bedragSignedGridColumn.Visible = true;
            this.bedragSignedGridColumn.VisibleIndex = 2;
            this.bedragSignedGridColumn.Width = 120;
            // 
            // infoGridColumn
            // 
            this.infoGridColumn.Caption = "Info";
            this.infoGridColumn.FieldName = "Info";
            this.infoGridColumn.Name = "infoGridColumn";
            this.infoGridColumn.Visible = true;
            this.infoGridColumn.VisibleIndex = 3;
            this.infoGridColumn.Width = 200;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 2;
            this.colNummer.Width = 139;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Klant";
            this.colFirma.FieldName = "Firma_NaamNummer";
            this.colFirma.Name = "colFirma";
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 3;
            this.colFirma.Width = 373;
            // 
            // colDocumentType
            // 
            this.colDocumentType.FieldName = "DocumentType_Code";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 1;
            this.colDocumentType.Width = 69;
            // 
            // colSaldo
            // 
            this.colSaldo.FieldName = "Saldo";
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.Visible = true;
            this.colSaldo.VisibleIndex = 5;
            this.colSaldo.Width = 144;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 4;
            this.colDatum.Width = 139;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 120;
            // 
            // WachtrekeningOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1010, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("WachtrekeningKlantOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(632, 478);
            this.Name = "WachtrekeningKlantOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn bedragSignedGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn datumGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn dagboekGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn infoGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldo;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
    }
}
