namespace Dordarel.NET.Facturatie.Plugin
{
    partial class FacturatieOverviewNew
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FacturatieOverviewNew));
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
            this.documentTypeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.allerleiRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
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
            this.takeBarEditItem = new DevExpress.XtraBars.BarEditItem();
            this.takeRxRepositoryItemSpinEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemSpinEdit();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWebApiResponse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.printBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.previewBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.mailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.peppolBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.sentInvoiceResultBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.appDataBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.documentTypeBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.boekjaarBarEditItem,
            this.boekjaarAllBarButtonItem,
            this.dagboekBarEditItem,
            this.takeBarEditItem,
            this.printBarButtonItem,
            this.previewBarButtonItem,
            this.mailBarStaticItem,
            this.mailBarButtonItem,
            this.peppolBarButtonItem,
            this.sentInvoiceResultBarButtonItem,
            this.appDataBarButtonItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 46;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit,
            this.dagboekRxRepositoryItemGridLookUpEdit,
            this.takeRxRepositoryItemSpinEdit});
            this.ribbonControl.Size = new System.Drawing.Size(1642, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupSend
            // 
            this.ribbonPageGroupSend.ItemLinks.Add(this.printBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.peppolBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarStaticItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.previewBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.sentInvoiceResultBarButtonItem);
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
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.allerleiRibbonPage});
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1642, 627);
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
            this.rxGridControl0.Size = new System.Drawing.Size(1642, 627);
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
            this.colWebApiResponse});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurOverviewVM);
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 11;
            this.colInfo.Width = 145;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 9;
            this.colVervaldag.Width = 124;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpenstaand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 6;
            this.colOpenstaand.Width = 51;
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
            this.colDocumentType.VisibleIndex = 2;
            this.colDocumentType.Width = 51;
            // 
            // colFirmaNaam
            // 
            this.colFirmaNaam.Caption = "Naam";
            this.colFirmaNaam.FieldName = "Firma_Naam";
            this.colFirmaNaam.Name = "colFirmaNaam";
            this.colFirmaNaam.Visible = true;
            this.colFirmaNaam.VisibleIndex = 4;
            this.colFirmaNaam.Width = 248;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 8;
            this.colDatum.Width = 124;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceCell.Options.UseTextOptions = true;
            this.colNummer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colNummer.Caption = "Factuurnummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 3;
            this.colNummer.Width = 124;
            // 
            // colFirmaNummer
            // 
            this.colFirmaNummer.Caption = "Nummer";
            this.colFirmaNummer.FieldName = "Firma_Nummer";
            this.colFirmaNummer.Name = "colFirmaNummer";
            this.colFirmaNummer.Visible = true;
            this.colFirmaNummer.VisibleIndex = 5;
            this.colFirmaNummer.Width = 82;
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
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 80;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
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
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 7;
            this.colBedragSigned.Width = 124;
            // 
            // colBoekjaar
            // 
            this.colBoekjaar.Caption = "Boekjaar";
            this.colBoekjaar.FieldName = "Boekjaar1";
            this.colBoekjaar.Name = "colBoekjaar";
            this.colBoekjaar.Visible = true;
            this.colBoekjaar.VisibleIndex = 1;
            this.colBoekjaar.Width = 72;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 72;
            // 
            // documentTypeBarButtonItem
            // 
            this.documentTypeBarButtonItem.Caption = "Documenttypes";
            this.documentTypeBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.documentTypeBarButtonItem.Id = 24;
            this.documentTypeBarButtonItem.Name = "documentTypeBarButtonItem";
            this.documentTypeBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.DocumentTypeBarButtonItem_ItemClick);
            // 
            // allerleiRibbonPage
            // 
            this.allerleiRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.allerleiRibbonPage.Name = "allerleiRibbonPage";
            this.allerleiRibbonPage.Text = "Allerlei";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.documentTypeBarButtonItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.appDataBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "PDF downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.downloadBlobBarButtonItem.Id = 26;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.download;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // selectieRibbonPageGroup
            // 
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.takeBarEditItem);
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
            this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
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
            this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.ClearFilter_16x16;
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
            this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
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
            // takeBarEditItem
            //
            this.takeBarEditItem.Caption = "Aantal:";
            this.takeBarEditItem.Edit = this.takeRxRepositoryItemSpinEdit;
            this.takeBarEditItem.EditWidth = 80;
            this.takeBarEditItem.Id = 30;
            this.takeBarEditItem.Name = "takeBarEditItem";
            //
            // takeRxRepositoryItemSpinEdit
            //
            this.takeRxRepositoryItemSpinEdit.AutoHeight = false;
            this.takeRxRepositoryItemSpinEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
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
            this.colReferentie.Width = 145;
            //
            // colWebApiResponse
            //
            this.colWebApiResponse.Caption = "Antwoord";
            this.colWebApiResponse.FieldName = "WebApiResponse";
            this.colWebApiResponse.Name = "colWebApiResponse";
            this.colWebApiResponse.Visible = true;
            this.colWebApiResponse.VisibleIndex = 12;
            this.colWebApiResponse.Width = 200;
            //
            // printBarButtonItem
            //
            this.printBarButtonItem.Caption = "Afdrukken";
            this.printBarButtonItem.Id = 33;
            this.printBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.printer_24;
            this.printBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.printer;
            this.printBarButtonItem.Name = "printBarButtonItem";
            this.printBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printBarButtonItem_ItemClick);
            // 
            // previewBarButtonItem
            //
            this.previewBarButtonItem.Caption = "Report designer";
            this.previewBarButtonItem.Id = 37;
            this.previewBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.preview_24;
            this.previewBarButtonItem.Name = "previewBarButtonItem";
            this.previewBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.previewBarButtonItem_ItemClick);
            //
            // mailBarStaticItem
            //
            this.mailBarStaticItem.Caption = "e-mailadres van de klant";
            this.mailBarStaticItem.Id = 41;
            this.mailBarStaticItem.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.mailBarStaticItem.ItemAppearance.Normal.Options.UseBackColor = true;
            this.mailBarStaticItem.Name = "mailBarStaticItem";
            this.mailBarStaticItem.Width = 220;
            //
            // mailBarButtonItem
            //
            this.mailBarButtonItem.Caption = "E-mail";
            this.mailBarButtonItem.Id = 42;
            this.mailBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.message_24;
            this.mailBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.message;
            this.mailBarButtonItem.Name = "mailBarButtonItem";
            this.mailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mailBarButtonItem_ItemClick);
            //
            // peppolBarButtonItem
            //
            this.peppolBarButtonItem.Caption = "e-invoice";
            this.peppolBarButtonItem.Id = 43;
            this.peppolBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.Peppol_24;
            this.peppolBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.Peppol;
            this.peppolBarButtonItem.ItemInMenuAppearance.Hovered.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.peppolBarButtonItem.ItemInMenuAppearance.Hovered.Options.UseFont = true;
            this.peppolBarButtonItem.Name = "peppolBarButtonItem";
            this.peppolBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.peppolBarButtonItem_ItemClick);
            //
            // sentInvoiceResultBarButtonItem
            //
            this.sentInvoiceResultBarButtonItem.Caption = "Peppol-status ?";
            this.sentInvoiceResultBarButtonItem.Id = 44;
            this.sentInvoiceResultBarButtonItem.Name = "sentInvoiceResultBarButtonItem";
            this.sentInvoiceResultBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.sentInvoiceResultBarButtonItem_ItemClick);
            //
            // appDataBarButtonItem
            //
            this.appDataBarButtonItem.Caption = "Map docs";
            this.appDataBarButtonItem.Id = 45;
            this.appDataBarButtonItem.Name = "appDataBarButtonItem";
            this.appDataBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.appDataBarButtonItem_ItemClick);
            // 
            // FacturatieOverviewNew
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1642, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("FacturatieOverviewNew.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(684, 480);
            this.Name = "FacturatieOverviewNew";
            this.Text = "Facturatie";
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
        private DevExpress.XtraBars.BarButtonItem documentTypeBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage allerleiRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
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
        private DevExpress.XtraBars.BarButtonItem printBarButtonItem;
        private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
        private Dordarel.NET.BasicForms.Controls.RxGridViewBase dagboekRxRepositoryItemGridLookUpEditView;
        private DevExpress.XtraBars.BarEditItem takeBarEditItem;
        private System.Windows.Forms.BindingSource dagboekBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek11;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private DevExpress.XtraBars.BarButtonItem previewBarButtonItem;
        private DevExpress.XtraBars.BarStaticItem mailBarStaticItem;
        private DevExpress.XtraBars.BarButtonItem mailBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem peppolBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem sentInvoiceResultBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem appDataBarButtonItem;
    }
}
