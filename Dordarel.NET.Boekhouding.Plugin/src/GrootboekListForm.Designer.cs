using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class GrootboekListForm
    {
        private IContainer components = null;
        private BindingSource pc_Grootboek_ResultBindingSource;
        private GridColumn colDagboek;
        private GridColumn colBoekmaand;
        private GridColumn colDatum;
        private GridColumn colNummer;
        private GridColumn colDebet;
        private GridColumn colCredit;
        private GridColumn colRekening_Nummer;
        private GridColumn colFirma_Naam;
        private GridColumn colFirma_Nummer;
        private GridColumn colInfo;
        private GridColumn colGrootboekRekeningId;
        private GridColumn colGrootboekRekeningDetailId;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private GridColumn colKostenplaats_Code;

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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(GrootboekListForm));
            pc_Grootboek_ResultBindingSource = new BindingSource(this.components);
            colDagboek = new GridColumn();
            colBoekmaand = new GridColumn();
            colDatum = new GridColumn();
            colNummer = new GridColumn();
            colDebet = new GridColumn();
            colCredit = new GridColumn();
            colRekening_Nummer = new GridColumn();
            colFirma_Naam = new GridColumn();
            colFirma_Nummer = new GridColumn();
            colInfo = new GridColumn();
            colGrootboekRekeningId = new GridColumn();
            colGrootboekRekeningDetailId = new GridColumn();
            opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            colKostenplaats_Code = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).BeginInit();
            rxTabPage0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rxTabControl).BeginInit();
            rxTabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pc_Grootboek_ResultBindingSource).BeginInit();
            SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            downloadBlobBarButtonItem});
            this.ribbonControl.MaxItemId = 28;
            this.ribbonControl.SearchEditItem.AccessibleName = "Search Item";
            this.ribbonControl.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl.SearchEditItem.EditWidth = 150;
            this.ribbonControl.SearchEditItem.Id = -5000;
            this.ribbonControl.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl.Size = new System.Drawing.Size(1509, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar1
            // 
            this.ribbonStatusBar1.Size = new System.Drawing.Size(1509, 27);
            // 
            // rxGridControl0
            // 
            this.rxGridControl0.DataSource = this.pc_Grootboek_ResultBindingSource;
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
            this.rxGridControl0.Size = new System.Drawing.Size(1503, 561);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekening_Nummer,
            this.colBoekmaand,
            this.colFirma_Nummer,
            this.colFirma_Naam,
            this.colDatum,
            this.colDagboek,
            this.colNummer,
            this.colDebet,
            this.colCredit,
            this.colInfo,
            this.colKostenplaats_Code,
            this.colGrootboekRekeningId,
            this.colGrootboekRekeningDetailId});
            this.rxGridView0.GroupCount = 1;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRekening_Nummer, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekmaand, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // rxTabPage0
            // 
            this.rxTabPage0.Size = new System.Drawing.Size(1503, 575);
            // 
            // rxTabControl
            // 
            this.rxTabControl.SelectedTabPage = this.rxTabPage0;
            this.rxTabControl.Size = new System.Drawing.Size(1505, 596);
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
            this.layoutControl1.Size = new System.Drawing.Size(1509, 600);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1509, 600);
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            opslagRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Size = new System.Drawing.Size(1509, 600);
            // 
            // pc_Grootboek_ResultBindingSource
            // 
            this.pc_Grootboek_ResultBindingSource.DataSource = typeof(Dordarel.NET.Dossier.Parameters.DataContracts.pc_Grootboek_Result);
            // 
            // colDagboek
            // 
            this.colDagboek.FieldName = "Dagboek";
            this.colDagboek.Name = "colDagboek";
            this.colDagboek.Visible = true;
            this.colDagboek.VisibleIndex = 3;
            this.colDagboek.Width = 100;
            // 
            // colBoekmaand
            // 
            this.colBoekmaand.FieldName = "Boekmaand";
            this.colBoekmaand.Name = "colBoekmaand";
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 100;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceHeader.Options.UseTextOptions = true;
            this.colNummer.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.Caption = "Fact./Volgnr";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 80;
            // 
            // colDebet
            // 
            this.colDebet.AppearanceHeader.Options.UseTextOptions = true;
            this.colDebet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDebet.FieldName = "Debet";
            this.colDebet.Name = "colDebet";
            this.colDebet.Visible = true;
            this.colDebet.VisibleIndex = 5;
            this.colDebet.Width = 110;
            // 
            // colCredit
            // 
            this.colCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCredit.FieldName = "Credit";
            this.colCredit.Name = "colCredit";
            this.colCredit.Visible = true;
            this.colCredit.VisibleIndex = 6;
            this.colCredit.Width = 110;
            // 
            // colRekening_Nummer
            // 
            this.colRekening_Nummer.Caption = "Rekening";
            this.colRekening_Nummer.FieldName = "Rekening_FullName";
            this.colRekening_Nummer.Name = "colRekening_Nummer";
            this.colRekening_Nummer.Visible = true;
            this.colRekening_Nummer.VisibleIndex = 0;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.Caption = "Naam";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 1;
            this.colFirma_Naam.Width = 280;
            // 
            // colFirma_Nummer
            // 
            this.colFirma_Nummer.Caption = "Nummer";
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 0;
            this.colFirma_Nummer.Width = 60;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 7;
            this.colInfo.Width = 200;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "Id";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 9;
            this.colGrootboekRekeningId.Width = 100;
            // 
            // colGrootboekRekeningDetailId
            // 
            this.colGrootboekRekeningDetailId.Caption = "DetailId";
            this.colGrootboekRekeningDetailId.FieldName = "GrootboekRekeningDetailId";
            this.colGrootboekRekeningDetailId.Name = "colGrootboekRekeningDetailId";
            this.colGrootboekRekeningDetailId.Visible = true;
            this.colGrootboekRekeningDetailId.VisibleIndex = 10;
            this.colGrootboekRekeningDetailId.Width = 100;
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.downloadBlobBarButtonItem.Id = 27;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // colKostenplaats_Code
            // 
            this.colKostenplaats_Code.FieldName = "Kostenplaats_Code";
            this.colKostenplaats_Code.Name = "colKostenplaats_Code";
            this.colKostenplaats_Code.Visible = true;
            this.colKostenplaats_Code.VisibleIndex = 8;
            this.colKostenplaats_Code.Width = 100;
            // 
            // GrootboekListForm
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1509, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("GrootboekListForm.IconOptions.Icon")));
            this.Name = "GrootboekListForm";
            ((System.ComponentModel.ISupportInitialize)ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)rxGridView0).EndInit();
            rxTabPage0.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rxTabControl).EndInit();
            rxTabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)pc_Grootboek_ResultBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

    }
}
