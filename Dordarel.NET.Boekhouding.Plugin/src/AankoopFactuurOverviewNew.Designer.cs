namespace Dordarel.NET.Boekhouding.Plugin
{
    partial class AankoopFactuurOverviewNew
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaNummer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSelectie;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar;
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
        private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
        private DevExpress.XtraBars.BarEditItem dagboekBarEditItem;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
        private System.Windows.Forms.BindingSource boekjaarBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit takeRxRepositoryItemSpinEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colWebApiResponse;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase dagboekRxRepositoryItemGridLookUpEditView;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek11;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraGrid.Columns.GridColumn colHasArtikels;
       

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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopFactuurOverviewNew));
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroupSelectie = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.boekjaarRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.boekjaarRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.boekjaarAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dagboekBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.dagboekRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
            this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dagboekRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
            this.colDagboek11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.takeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebApiResponse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasArtikels = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.popupMenuPrint;
            this.ribbonControl.ApplicationIcon = ((System.Drawing.Image)(resources.GetObject("ribbonControl.ApplicationIcon")));
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.downloadBlobBarButtonItem,
            this.boekjaarBarEditItem,
            this.boekjaarAllBarButtonItem,
            this.dagboekBarEditItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(3);
            this.ribbonControl.MaxItemId = 44;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit,
            this.dagboekRxRepositoryItemGridLookUpEdit,
            this.takeRxRepositoryItemSpinEdit});
            this.ribbonControl.Size = new System.Drawing.Size(2037, 117);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.XmlTranslator = resources;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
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
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.opslagRibbonPageGroup,
            this.selectieRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(2037, 688);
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
            this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3);
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.EmbeddedNavigator.TextStrings.NextPageButtonHint = "Volgende pg";
            this.rxGridControl0.EmbeddedNavigator.TextStrings.PrevPageButtonHint = "Vorige pg";
            this.rxGridControl0.Margin = new System.Windows.Forms.Padding(3);
            this.rxGridControl0.Size = new System.Drawing.Size(2037, 688);
            this.rxGridControl0.StorageId = new System.Guid("2bb00090-6d46-11d3-b58d-00c04f79bdc7");
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colBoekjaar,
            this.colDocumentType,
            this.colNummer,
            this.colFirmaNaam,
            this.colFirmaNummer,
            this.colBedragSigned,
            this.colOpenstaand,
            this.colDatum,
            this.colVervaldag,
            this.colReferentie,
            this.colInfo,
            this.colWebApiResponse,
            this.colHasArtikels});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.DetailRowDefaultHeight = 10;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurOverviewVM);
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.MinWidth = 14;
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 11;
            this.colInfo.Width = 155;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.colVervaldag.MinWidth = 16;
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 9;
            this.colVervaldag.Width = 126;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpenstaand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.colOpenstaand.MinWidth = 16;
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 6;
            this.colOpenstaand.Width = 52;
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType_Code";
            this.colDocumentType.MinWidth = 16;
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.OptionsColumn.AllowEdit = false;
            this.colDocumentType.OptionsColumn.ReadOnly = true;
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 2;
            this.colDocumentType.Width = 52;
            // 
            // colFirmaNaam
            // 
            this.colFirmaNaam.Caption = "Naam";
            this.colFirmaNaam.FieldName = "Firma_Naam";
            this.colFirmaNaam.MinWidth = 16;
            this.colFirmaNaam.Name = "colFirmaNaam";
            this.colFirmaNaam.OptionsColumn.AllowEdit = false;
            this.colFirmaNaam.OptionsColumn.ReadOnly = true;
            this.colFirmaNaam.Visible = true;
            this.colFirmaNaam.VisibleIndex = 4;
            this.colFirmaNaam.Width = 263;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.MinWidth = 16;
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 8;
            this.colDatum.Width = 126;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceCell.Options.UseTextOptions = true;
            this.colNummer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNummer.Caption = "Factuurnummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.MinWidth = 16;
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 3;
            this.colNummer.Width = 126;
            // 
            // colFirmaNummer
            // 
            this.colFirmaNummer.Caption = "Nummer";
            this.colFirmaNummer.FieldName = "Firma_Nummer";
            this.colFirmaNummer.MinWidth = 16;
            this.colFirmaNummer.Name = "colFirmaNummer";
            this.colFirmaNummer.OptionsColumn.AllowEdit = false;
            this.colFirmaNummer.OptionsColumn.ReadOnly = true;
            this.colFirmaNummer.Visible = true;
            this.colFirmaNummer.VisibleIndex = 5;
            this.colFirmaNummer.Width = 104;
            // 
            // ribbonPageGroupSelectie
            // 
            this.ribbonPageGroupSelectie.Name = "ribbonPageGroupSelectie";
            this.ribbonPageGroupSelectie.Text = "Selectie";
            // 
            // colDagboek1
            // 
            this.colDagboek1.Caption = "Dagboek";
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.MinWidth = 16;
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.OptionsColumn.AllowEdit = false;
            this.colDagboek1.OptionsColumn.ReadOnly = true;
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 80;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.MinWidth = 16;
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 190;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.MinWidth = 16;
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.OptionsColumn.AllowEdit = false;
            this.colBedragSigned.OptionsColumn.ReadOnly = true;
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 7;
            this.colBedragSigned.Width = 126;
            // 
            // colBoekjaar
            // 
            this.colBoekjaar.Caption = "Boekjaar";
            this.colBoekjaar.FieldName = "Boekjaar1";
            this.colBoekjaar.MinWidth = 16;
            this.colBoekjaar.Name = "colBoekjaar";
            this.colBoekjaar.Visible = true;
            this.colBoekjaar.VisibleIndex = 1;
            this.colBoekjaar.Width = 78;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.MinWidth = 16;
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.OptionsColumn.AllowEdit = false;
            this.colGrootboekRekeningId.OptionsColumn.ReadOnly = true;
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 73;
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "PDF downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.downloadBlobBarButtonItem.Id = 26;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // selectieRibbonPageGroup
            // 
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
            this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
            this.selectieRibbonPageGroup.Text = "Selectie";
            // 
            // boekjaarBarEditItem
            // 
            this.boekjaarBarEditItem.Caption = "Boekjaar:";
            this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
            this.boekjaarBarEditItem.EditWidth = 140;
            this.boekjaarBarEditItem.Id = 28;
            this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
            // 
            // boekjaarRxRepositoryItemGridLookUpEdit
            // 
            this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
            this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
            this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
            this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
            this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // boekjaarRxRepositoryItemGridLookUpEditView
            // 
            this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.boekjaarRxRepositoryItemGridLookUpEditView.ViewId = new System.Guid("4f47783c-5da8-4951-b74d-1fcfc79740c7");
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.Caption = "Boekjaar";
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // boekjaarAllBarButtonItem
            // 
            this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
            this.boekjaarAllBarButtonItem.Id = 29;
            this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ClearFilter_16x16;
            this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
            this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);
            // 
            // dagboekBarEditItem
            // 
            this.dagboekBarEditItem.Caption = "Dagboek:";
            this.dagboekBarEditItem.Edit = this.dagboekRxRepositoryItemGridLookUpEdit;
            this.dagboekBarEditItem.EditWidth = 140;
            this.dagboekBarEditItem.Id = 99;
            this.dagboekBarEditItem.Name = "dagboekBarEditItem";
            // 
            // dagboekRxRepositoryItemGridLookUpEdit
            // 
            this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.dagboekRxRepositoryItemGridLookUpEdit.DataSource = this.dagboekBindingSource;
            this.dagboekRxRepositoryItemGridLookUpEdit.DisplayMember = "Dagboek1";
            this.dagboekRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.dagboekRxRepositoryItemGridLookUpEdit.Name = "dagboekRxRepositoryItemGridLookUpEdit";
            this.dagboekRxRepositoryItemGridLookUpEdit.NullText = "";
            this.dagboekRxRepositoryItemGridLookUpEdit.PopupView = this.dagboekRxRepositoryItemGridLookUpEditView;
            this.dagboekRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.dagboekRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // dagboekRxRepositoryItemGridLookUpEditView
            // 
            this.dagboekRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek11,
            this.colOmschrijving1,
            this.colIsDefault});
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.dagboekRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.dagboekRxRepositoryItemGridLookUpEditView.Name = "dagboekRxRepositoryItemGridLookUpEditView";
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.dagboekRxRepositoryItemGridLookUpEditView.ViewId = new System.Guid("29026ad5-7a6d-4bd8-95c1-ff05f242603f");
            // 
            // colDagboek11
            // 
            this.colDagboek11.FieldName = "Dagboek1";
            this.colDagboek11.Name = "colDagboek11";
            this.colDagboek11.Visible = true;
            this.colDagboek11.VisibleIndex = 0;
            this.colDagboek11.Width = 120;
            // 
            // colOmschrijving1
            // 
            this.colOmschrijving1.FieldName = "Omschrijving";
            this.colOmschrijving1.Name = "colOmschrijving1";
            this.colOmschrijving1.Visible = true;
            this.colOmschrijving1.VisibleIndex = 1;
            this.colOmschrijving1.Width = 180;
            // 
            // colIsDefault
            // 
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 2;
            this.colIsDefault.Width = 40;
            // 
            // takeRxRepositoryItemSpinEdit
            // 
            this.takeRxRepositoryItemSpinEdit.AutoHeight = false;
            this.takeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.takeRxRepositoryItemSpinEdit.IsFloatValue = false;
            this.takeRxRepositoryItemSpinEdit.Mask.EditMask = "N00";
            this.takeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.takeRxRepositoryItemSpinEdit.Name = "takeRxRepositoryItemSpinEdit";
            this.takeRxRepositoryItemSpinEdit.ValidateOnEnterKey = true;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 10;
            this.colReferentie.Width = 155;
            // 
            // colWebApiResponse
            // 
            this.colWebApiResponse.Caption = "Antwoord";
            this.colWebApiResponse.FieldName = "WebApiResponse";
            this.colWebApiResponse.Name = "colWebApiResponse";
            this.colWebApiResponse.Visible = true;
            this.colWebApiResponse.VisibleIndex = 12;
            this.colWebApiResponse.Width = 155;
            // 
            // colHasArtikels
            // 
            this.colHasArtikels.Caption = "Artikels?";
            this.colHasArtikels.FieldName = "HasArtikels";
            this.colHasArtikels.Name = "colHasArtikels";
            this.colHasArtikels.Visible = true;
            this.colHasArtikels.VisibleIndex = 13;
            this.colHasArtikels.Width = 80;
            // 
            // AankoopFactuurOverviewNew
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(2037, 827);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.LookAndFeel.SkinName = "Liquid Sky";
            this.LookAndFeel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Margin = new System.Windows.Forms.Padding(3);
            this.MinimumSize = new System.Drawing.Size(636, 480);
            this.Name = "AankoopFactuurOverviewNew";
            this.Text = "Aankoopdagboek";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.takeRxRepositoryItemSpinEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
