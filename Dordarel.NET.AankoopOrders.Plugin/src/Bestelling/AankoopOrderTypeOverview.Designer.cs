namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
    using System.ComponentModel;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Columns;

    public partial class AankoopOrderTypeOverview
    {
        private IContainer components = null;
        private GridColumn colOrderTypeId;
        private GridColumn colDocumentType_Code;
        private GridColumn colDatum;
        private GridColumn colTotaal;
        private GridColumn colNummer;
        private GridColumn colIsAfgesloten;
        private GridColumn colFirma_Naam;
        private GridColumn colFirma_Nummer;
        private GridColumn colInfo;
        private GridColumn colReferentie;

        private BarButtonItem barButtonItemPreview;
        private BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private BarButtonItem printBarButtonItem;
        private BarButtonItem toggleBarButtonItem;
        private BarButtonItem toggleAfgeslotenBarButtonItem;
        private BarButtonItem leveringenBarButtonItem;
        private BarButtonItem nieuwBarButtonItem;
        private BarButtonItem nieuwSubBarButtonItem;
        private BarButtonItem mailBarButtonItem;
        private BarStaticItem mailBarStaticItem;
        private GridColumn colWebApiResponse;
        private PopupMenu popupMenuNieuw;
        private GridColumn colKostenplaatsCode;
        private GridColumn colProjectCode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new(typeof(AankoopOrderTypeOverview));

            this.colOrderTypeId = new GridColumn();
            this.colDocumentType_Code = new GridColumn();
            this.colDatum = new GridColumn();
            this.colTotaal = new GridColumn();
            this.colNummer = new GridColumn();
            this.colIsAfgesloten = new GridColumn();
            this.colFirma_Naam = new GridColumn();
            this.colFirma_Nummer = new GridColumn();
            this.colInfo = new GridColumn();
            this.colReferentie = new GridColumn();
            this.barButtonItemPreview = new BarButtonItem();
            this.downloadBlobBarButtonItem = new BarButtonItem();
            this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printBarButtonItem = new BarButtonItem();
            this.toggleBarButtonItem = new BarButtonItem();
            this.toggleAfgeslotenBarButtonItem = new BarButtonItem();
            this.leveringenBarButtonItem = new BarButtonItem();
            this.nieuwBarButtonItem = new BarButtonItem();
            this.nieuwSubBarButtonItem = new BarButtonItem();
            this.mailBarButtonItem = new BarButtonItem();
            this.mailBarStaticItem = new BarStaticItem();
            this.colWebApiResponse = new GridColumn();
            this.popupMenuNieuw = new PopupMenu(this.components);
            this.colKostenplaatsCode = new GridColumn();
            this.colProjectCode = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)this.ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.rxGridControl0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rxGridView0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource0).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.popupMenuNieuw).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.barButtonItemPreview,
            this.downloadBlobBarButtonItem,
            this.printBarButtonItem,
            this.toggleBarButtonItem,
            this.toggleAfgeslotenBarButtonItem,
            this.leveringenBarButtonItem,
            this.nieuwBarButtonItem,
            this.nieuwSubBarButtonItem,
            this.mailBarButtonItem,
            this.mailBarStaticItem});
            this.ribbonControl.MaxItemId = 35;
            this.ribbonControl.Size = new System.Drawing.Size(1674, 141);
            // 
            // ribbonControl.Toolbar
            // 
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageGroupSend
            // 
            this.ribbonPageGroupSend.ItemLinks.Add(this.printBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarStaticItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.barButtonItemPreview);
            // 
            // ribbonPageGroupCRUD
            // 
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.leveringenBarButtonItem);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ButtonStyle = BarButtonStyle.DropDown;
            this.barButtonItemNieuw.DropDownControl = this.popupMenuNieuw;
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
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.toggleBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.toggleAfgeslotenBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.opslagRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 141);
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1674, 627);
            // 
            // rxGridControl0.EmbeddedNavigator
            // 
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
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
            this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControl0.Size = new System.Drawing.Size(1674, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new GridColumn[] {
            this.colOrderTypeId,
            this.colDocumentType_Code,
            this.colDatum,
            this.colTotaal,
            this.colNummer,
            this.colIsAfgesloten,
            this.colFirma_Naam,
            this.colFirma_Nummer,
            this.colInfo,
            this.colReferentie,
            this.colWebApiResponse,
            this.colKostenplaatsCode,
            this.colProjectCode});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new GridColumnSortInfo[] {
            new GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dossier.WebApi.ViewModels.OrderTypeOverviewVM);
            // 
            // colOrderTypeId
            // 
            this.colOrderTypeId.Caption = "ID";
            this.colOrderTypeId.FieldName = "OrderTypeId";
            this.colOrderTypeId.Name = "colOrderTypeId";
            this.colOrderTypeId.Visible = true;
            this.colOrderTypeId.VisibleIndex = 0;
            this.colOrderTypeId.Width = 58;
            // 
            // colDocumentType_Code
            // 
            this.colDocumentType_Code.Caption = "Code";
            this.colDocumentType_Code.FieldName = "DocumentType_Code";
            this.colDocumentType_Code.Name = "colDocumentType_Code";
            this.colDocumentType_Code.Visible = true;
            this.colDocumentType_Code.VisibleIndex = 1;
            this.colDocumentType_Code.Width = 58;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 116;
            // 
            // colTotaal
            // 
            this.colTotaal.FieldName = "Totaal";
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 3;
            this.colTotaal.Width = 116;
            // 
            // colNummer
            // 
            this.colNummer.Caption = "Ordernummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 116;
            // 
            // colIsAfgesloten
            // 
            this.colIsAfgesloten.Caption = "Afgesloten";
            this.colIsAfgesloten.FieldName = "IsAfgesloten";
            this.colIsAfgesloten.Name = "colIsAfgesloten";
            this.colIsAfgesloten.Visible = true;
            this.colIsAfgesloten.VisibleIndex = 5;
            this.colIsAfgesloten.Width = 77;
            // 
            // colFirma_Naam
            // 
            this.colFirma_Naam.Caption = "Leverancier";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 6;
            this.colFirma_Naam.Width = 292;
            // 
            // colFirma_Nummer
            // 
            this.colFirma_Nummer.Caption = "Nummer";
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 7;
            this.colFirma_Nummer.Width = 97;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 8;
            this.colInfo.Width = 195;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 9;
            this.colReferentie.Width = 195;
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Report designer";
            this.barButtonItemPreview.Id = 27;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.preview_24;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "PDF downloaden";
            this.downloadBlobBarButtonItem.Id = 28;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.download;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";
            // 
            // printBarButtonItem
            // 
            this.printBarButtonItem.Caption = "Afdrukken";
            this.printBarButtonItem.Id = 29;
            this.printBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.printer_24;
            this.printBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.printer;
            this.printBarButtonItem.Name = "printBarButtonItem";
            this.printBarButtonItem.ItemClick += new ItemClickEventHandler(this.printBarButtonItem_ItemClick);
            // 
            // toggleBarButtonItem
            // 
            this.toggleBarButtonItem.Caption = "Selecteer afgesloten orders";
            this.toggleBarButtonItem.Id = 30;
            this.toggleBarButtonItem.Name = "toggleBarButtonItem";
            this.toggleBarButtonItem.ItemClick += new ItemClickEventHandler(this.toggleBarButtonItem_ItemClick);
            // 
            // toggleAfgeslotenBarButtonItem
            // 
            this.toggleAfgeslotenBarButtonItem.Caption = "Order afsluiten";
            this.toggleAfgeslotenBarButtonItem.Id = 31;
            this.toggleAfgeslotenBarButtonItem.Name = "toggleAfgeslotenBarButtonItem";
            this.toggleAfgeslotenBarButtonItem.ItemClick += new ItemClickEventHandler(this.toggleAfgeslotenBarButtonItem_ItemClick);
            // 
            // leveringenBarButtonItem
            // 
            this.leveringenBarButtonItem.Caption = "Leveringen";
            this.leveringenBarButtonItem.Id = 32;
            this.leveringenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.catalog_24;
            this.leveringenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.catalog;
            this.leveringenBarButtonItem.Name = "leveringenBarButtonItem";
            this.leveringenBarButtonItem.ItemClick += new ItemClickEventHandler(this.leveringenButtonItem_ItemClick);
            // 
            // nieuwBarButtonItem
            // 
            this.nieuwBarButtonItem.Caption = "Nieuw order";
            this.nieuwBarButtonItem.Id = 32;
            this.nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            this.nieuwBarButtonItem.ItemClick += new ItemClickEventHandler(this.nieuwBarButtonItem_ItemClick);
            // 
            // nieuwSubBarButtonItem
            // 
            this.nieuwSubBarButtonItem.Caption = "Nieuw order van verkoopbestelling";
            this.nieuwSubBarButtonItem.Id = 33;
            this.nieuwSubBarButtonItem.Name = "nieuwSubBarButtonItem";
            this.nieuwSubBarButtonItem.ItemClick += new ItemClickEventHandler(this.nieuwSubBarButtonItem_ItemClick);
            // 
            // mailBarButtonItem
            // 
            this.mailBarButtonItem.Caption = "E-mail";
            this.mailBarButtonItem.Id = 33;
            this.mailBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.message_24;
            this.mailBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.message;
            this.mailBarButtonItem.Name = "mailBarButtonItem";
            this.mailBarButtonItem.ItemClick += new ItemClickEventHandler(this.mailBarButtonItem_ItemClick);
            // 
            // mailBarStaticItem
            // 
            this.mailBarStaticItem.Caption = "e-mail van de leverancier";
            this.mailBarStaticItem.Id = 34;
            this.mailBarStaticItem.Name = "mailBarStaticItem";
            this.mailBarStaticItem.Width = 220;
            // 
            // colWebApiResponse
            // 
            this.colWebApiResponse.FieldName = "WebApiResponse";
            this.colWebApiResponse.Name = "colWebApiResponse";
            this.colWebApiResponse.Visible = true;
            this.colWebApiResponse.VisibleIndex = 10;
            this.colWebApiResponse.Width = 195;
            // 
            // popupMenuNieuw
            // 
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwBarButtonItem);
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwSubBarButtonItem);
            this.popupMenuNieuw.Name = "popupMenuNieuw";
            this.popupMenuNieuw.Ribbon = this.ribbonControl;
            // 
            // colKostenplaatsCode
            // 
            this.colKostenplaatsCode.Caption = "Kostenplaats";
            this.colKostenplaatsCode.FieldName = "KostenplaatsCode";
            this.colKostenplaatsCode.Name = "colKostenplaatsCode";
            this.colKostenplaatsCode.Visible = true;
            this.colKostenplaatsCode.VisibleIndex = 11;
            this.colKostenplaatsCode.Width = 100;
            // 
            // colProjectCode
            // 
            this.colProjectCode.Caption = "Staat";
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.Visible = true;
            this.colProjectCode.VisibleIndex = 12;
            this.colProjectCode.Width = 47;
            // 
            // AankoopOrderTypeOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1674, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AankoopBestellingOverview.IconOptions.Icon")));
            this.Name = "AankoopBestellingOverview";
            ((System.ComponentModel.ISupportInitialize)this.ribbonControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.popupMenuPrint).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.rxGridControl0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rxGridView0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource0).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.popupMenuNieuw).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
