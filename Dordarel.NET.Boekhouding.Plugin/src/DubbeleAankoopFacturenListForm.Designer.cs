namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class DubbeleAankoopFacturenListForm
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DubbeleAankoopFacturenListForm));
            this.dubbeleFacturenVMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            this.rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).BeginInit();
            this.rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dubbeleFacturenVMBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            // 
            // 
            // 
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.Size = new System.Drawing.Size(1389, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1389, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.dubbeleFacturenVMBindingSource;
            // 
            // rxGridControl0.EmbeddedNavigator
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
            this.rxGridControl0.Size = new System.Drawing.Size(1383, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colNummer,
            this.colBoekmaand,
            this.colDatum,
            this.colBedragSigned,
            this.colInfo,
            this.colReferentie,
            this.colFirma_Nummer,
            this.colFirma_Naam});
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(1383, 575);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1385, 596);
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
            this.barButtonItemPrint.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.Image")));
            this.barButtonItemPrint.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemPrint.ImageOptions.LargeImage")));
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.SetChildIndex(this.rxTabControl, 0);
            this.layoutControl1.Size = new System.Drawing.Size(1389, 600);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1389, 600);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1389, 600);
            // 
            // dubbeleFacturenVMBindingSource
            // 
            this.dubbeleFacturenVMBindingSource.DataSource = typeof(Dordarel.NET.Dossier.ReportViewModels.DubbeleFacturenVM);
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 118;
            // 
            // colNummer
            // 
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 1;
            this.colNummer.Width = 115;
            // 
            // colBoekmaand
            // 
            this.colBoekmaand.FieldName = "Boekmaand";
            this.colBoekmaand.Name = "colBoekmaand";
            this.colBoekmaand.Visible = true;
            this.colBoekmaand.VisibleIndex = 2;
            this.colBoekmaand.Width = 115;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 3;
            this.colDatum.Width = 125;
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 4;
            this.colBedragSigned.Width = 129;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 5;
            this.colInfo.Width = 181;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 6;
            this.colReferentie.Width = 181;
            // 
            // colFirma_Nummer
            // 
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 7;
            this.colFirma_Nummer.Width = 107;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 8;
            this.colFirma_Naam.Width = 292;
            // 
            // DubbeleAankoopFacturenListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1389, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DubbeleAankoopFacturenListForm.IconOptions.Icon")));
            this.Name = "DubbeleAankoopFacturenListForm";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            this.rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxTabControl)).EndInit();
            this.rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dubbeleFacturenVMBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource dubbeleFacturenVMBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
    }
}
