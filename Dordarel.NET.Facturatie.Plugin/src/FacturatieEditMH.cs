/*
 * Designer-style setup for the invoice edit form: it configures the account and article lookup
 * editors with their popup grids, the ribbon buttons, and the header editors bound to the invoice,
 * address and BTW-code binding sources.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.License;
using Dordarel.NET.Plugin;
using Dordarel.NET.Security;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using Dordarel.NET.DataLayer;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Settings;
using Dordarel.NET.UBL.Out;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEdit : BaseEditForm, IRootForm, IEditFormValidation
    {
        /// <summary>
        /// Only assigns properties and handlers on existing fields, so those fields must be
        /// instantiated first; the Memo? column is computed from Memo being non-null.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.rekeningRxRepositoryItemGridLookUpEdit.PopupView = this.rekeningRxRepositoryItemGridLookUpEditView;
            this.rekeningRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            this.rekeningRxRepositoryItemGridLookUpEdit.ValueMember = "RekeningId";
            // 
            // rekeningBindingSource
            // 
            this.rekeningBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.RekeningOverviewVM);
            // 
            // rekeningRxRepositoryItemGridLookUpEditView
            // 
            this.rekeningRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNummer1,
            this.colOmschrijving6,
            this.colBTWAftrekbaarPercent,
            this.colRoosterFactuur1,
            this.colRoosterCreditnota1,
            this.colBTWcode3});
            this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.rekeningRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.rekeningRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.rekeningRxRepositoryItemGridLookUpEditView, new System.Guid("34fc1279-f348-46a5-b226-35648ed8d0f8"));
            this.rekeningRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.rekeningRxRepositoryItemGridLookUpEditView.Name = "rekeningRxRepositoryItemGridLookUpEditView";
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rekeningRxRepositoryItemGridLookUpEditView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
                new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer1, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colNummer1
            // 
            this.colNummer1.FieldName = "Nummer";
            this.rsc.SetGuid(this.colNummer1, new System.Guid("e209aa01-6680-49a2-a763-f143c461b870"));
            this.colNummer1.Name = "colNummer1";
            this.colNummer1.Visible = true;
            this.colNummer1.VisibleIndex = 0;
            this.colNummer1.Width = 100;
            // 
            // colOmschrijving6
            // 
            this.colOmschrijving6.FieldName = "Omschrijving";
            this.rsc.SetGuid(this.colOmschrijving6, new System.Guid("7ba0893e-e8d8-4144-9a77-9c20cad0ae03"));
            this.colOmschrijving6.Name = "colOmschrijving6";
            this.colOmschrijving6.Visible = true;
            this.colOmschrijving6.VisibleIndex = 1;
            this.colOmschrijving6.Width = 300;
            // 
            // colBTWAftrekbaarPercent
            // 
            this.colBTWAftrekbaarPercent.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWAftrekbaarPercent.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colBTWAftrekbaarPercent.Caption = "% aftrekb.";
            this.colBTWAftrekbaarPercent.DisplayFormat.FormatString = "p";
            this.colBTWAftrekbaarPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBTWAftrekbaarPercent.FieldName = "BTWAftrekbaarPercent";
            this.rsc.SetGuid(this.colBTWAftrekbaarPercent, new System.Guid("cb3b59df-51ec-4c76-b90b-959454b46d74"));
            this.colBTWAftrekbaarPercent.Name = "colBTWAftrekbaarPercent";
            this.colBTWAftrekbaarPercent.Visible = true;
            this.colBTWAftrekbaarPercent.VisibleIndex = 2;
            this.colBTWAftrekbaarPercent.Width = 100;
            // 
            // colRoosterFactuur1
            // 
            this.colRoosterFactuur1.Caption = "Rs Factuur";
            this.colRoosterFactuur1.FieldName = "RoosterFactuur";
            this.rsc.SetGuid(this.colRoosterFactuur1, new System.Guid("5d338824-fbd6-411f-ba9d-3b0a0a584654"));
            this.colRoosterFactuur1.Name = "colRoosterFactuur1";
            this.colRoosterFactuur1.Visible = true;
            this.colRoosterFactuur1.VisibleIndex = 3;
            this.colRoosterFactuur1.Width = 100;
            // 
            // colRoosterCreditnota1
            // 
            this.colRoosterCreditnota1.Caption = "Rs Creditnota";
            this.colRoosterCreditnota1.FieldName = "RoosterCreditnota";
            this.rsc.SetGuid(this.colRoosterCreditnota1, new System.Guid("50f2f28b-c5cd-4cf8-9ad9-d7748fb79de4"));
            this.colRoosterCreditnota1.Name = "colRoosterCreditnota1";
            this.colRoosterCreditnota1.Visible = true;
            this.colRoosterCreditnota1.VisibleIndex = 4;
            this.colRoosterCreditnota1.Width = 100;
            // 
            // colBTWcode3
            // 
            this.colBTWcode3.Caption = "BTW-code";
            this.colBTWcode3.FieldName = "BTWcode.BTWcode1";
            this.rsc.SetGuid(this.colBTWcode3, new System.Guid("3b478b17-7e94-4afc-91aa-a75ef05da857"));
            this.colBTWcode3.Name = "colBTWcode3";
            this.colBTWcode3.Visible = true;
            this.colBTWcode3.VisibleIndex = 5;
            this.colBTWcode3.Width = 100;
            // 
            // colInfo1
            // 
            this.colInfo1.ColumnEdit = this.infoRxRepositoryItemTextEdit;
            this.colInfo1.FieldName = "Info";
            this.rsc.SetGuid(this.colInfo1, new System.Guid("fa5ee6d3-7db4-402a-82b0-cde2e506c872"));
            this.colInfo1.Name = "colInfo1";
            this.colInfo1.Visible = true;
            this.colInfo1.VisibleIndex = 12;
            this.colInfo1.Width = 152;
            // 
            // infoRxRepositoryItemTextEdit
            // 
            this.infoRxRepositoryItemTextEdit.AutoHeight = false;
            this.infoRxRepositoryItemTextEdit.MaxLength = 255;
            this.infoRxRepositoryItemTextEdit.Name = "infoRxRepositoryItemTextEdit";
            // 
            // colVolgorde
            // 
            this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolgorde.FieldName = "Volgorde";
            this.rsc.SetGuid(this.colVolgorde, new System.Guid("4d900f61-636f-4b8f-9594-5ae26a0fc284"));
            this.colVolgorde.Name = "colVolgorde";
            this.colVolgorde.OptionsColumn.TabStop = false;
            this.colVolgorde.Visible = true;
            this.colVolgorde.VisibleIndex = 13;
            this.colVolgorde.Width = 60;
            // 
            // colHasMemo
            // 
            this.colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHasMemo.Caption = "Memo?";
            this.colHasMemo.FieldName = "colHasMemo";
            this.rsc.SetGuid(this.colHasMemo, new System.Guid("837d25f4-e1c8-4f8e-a975-09bce491a40f"));
            this.colHasMemo.Name = "colHasMemo";
            this.colHasMemo.OptionsColumn.AllowEdit = false;
            this.colHasMemo.OptionsColumn.TabStop = false;
            this.colHasMemo.UnboundExpression = "(Memo!=null)";
            this.colHasMemo.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colHasMemo.Visible = true;
            this.colHasMemo.VisibleIndex = 14;
            this.colHasMemo.Width = 60;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEdit
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DataSource = this.omschrijvingBindingSource;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.DisplayMember = "Omschrijving";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.Name = "omschrijvingRxRepositoryItemGridLookUpEdit";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.NullText = "";
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupFormSize = new System.Drawing.Size(1000, 0);
            this.omschrijvingRxRepositoryItemGridLookUpEdit.PopupView = this.omschrijvingRxRepositoryItemGridLookUpEditView;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.omschrijvingRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // omschrijvingBindingSource
            // 
            this.omschrijvingBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Artikel);
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colArtikelcode1,
            this.colOmschrijving3,
            this.colVerkoopprijs1,
            this.colArtikelGroep1});
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.omschrijvingRxRepositoryItemGridLookUpEditView, new System.Guid("b4ae4975-8045-4678-b823-9d0371e002c9"));
            this.omschrijvingRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.Name = "omschrijvingRxRepositoryItemGridLookUpEditView";
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colArtikelcode1
            // 
            this.colArtikelcode1.FieldName = "Artikelcode";
            this.rsc.SetGuid(this.colArtikelcode1, new System.Guid("82211559-c542-4f88-8870-f8d357b23c9f"));
            this.colArtikelcode1.Name = "colArtikelcode1";
            this.colArtikelcode1.Visible = true;
            this.colArtikelcode1.VisibleIndex = 0;
            this.colArtikelcode1.Width = 96;
            // 
            // colOmschrijving3
            // 
            this.colOmschrijving3.Caption = "Omschrijving";
            this.colOmschrijving3.FieldName = "DefaultOmschrijving";
            this.rsc.SetGuid(this.colOmschrijving3, new System.Guid("731c88d4-df09-47d5-935f-00e0cba52702"));
            this.colOmschrijving3.Name = "colOmschrijving3";
            this.colOmschrijving3.Visible = true;
            this.colOmschrijving3.VisibleIndex = 1;
            this.colOmschrijving3.Width = 174;
            // 
            // colVerkoopprijs1
            // 
            this.colVerkoopprijs1.FieldName = "Verkoopprijs";
            this.rsc.SetGuid(this.colVerkoopprijs1, new System.Guid("aa62adf7-3d67-437c-b2c6-a5f5b22f93a2"));
            this.colVerkoopprijs1.Name = "colVerkoopprijs1";
            this.colVerkoopprijs1.Visible = true;
            this.colVerkoopprijs1.VisibleIndex = 2;
            this.colVerkoopprijs1.Width = 92;
            // 
            // colArtikelGroep1
            // 
            this.colArtikelGroep1.Caption = "Groep";
            this.colArtikelGroep1.FieldName = "ArtikelGroep.Groep";
            this.rsc.SetGuid(this.colArtikelGroep1, new System.Guid("85db3b1d-adcf-41cd-8858-1ffe17c94020"));
            this.colArtikelGroep1.Name = "colArtikelGroep1";
            this.colArtikelGroep1.Visible = true;
            this.colArtikelGroep1.VisibleIndex = 3;
            this.colArtikelGroep1.Width = 160;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            this.omschrijvingRepositoryItemMemoExEdit.AutoHeight = false;
            this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.omschrijvingRepositoryItemMemoExEdit.MaxLength = 255;
            this.omschrijvingRepositoryItemMemoExEdit.Name = "omschrijvingRepositoryItemMemoExEdit";
            // 
            // referentieTypeImageComboBoxEdit
            // 
            this.referentieTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "ReferentieType1", true));
            this.referentieTypeImageComboBoxEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.referentieTypeImageComboBoxEdit, new System.Guid("47e9f452-80fa-488f-9378-d411f81bf56d"));
            this.referentieTypeImageComboBoxEdit.Location = new System.Drawing.Point(145, 234);
            this.referentieTypeImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.referentieTypeImageComboBoxEdit.MenuManager = this.ribbonControl1;
            this.referentieTypeImageComboBoxEdit.Name = "referentieTypeImageComboBoxEdit";
            this.referentieTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.referentieTypeImageComboBoxEdit.Size = new System.Drawing.Size(302, 20);
            this.referentieTypeImageComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.referentieTypeImageComboBoxEdit.TabIndex = 12;
            this.referentieTypeImageComboBoxEdit.Validated += new System.EventHandler(this.referentieTypeImageComboBoxEdit_Validated);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.rsc.SetGuid(this.ribbonControl1, new System.Guid("4f592295-a435-46c7-9235-20640f8a017e"));
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.btnVorigeFacturen,
            this.uploadBlobBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.deleteBlobBarButtonItem,
            this.btnVorigeOrders});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonControl1.MaxItemId = 9;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategoryDocument});
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(1690, 141);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // btnVorigeFacturen
            // 
            this.btnVorigeFacturen.Caption = "Vorige facturen";
            this.rsc.SetGuid(this.btnVorigeFacturen, new System.Guid("1ef55294-c7f2-4df0-af60-400b8847abfa"));
            this.btnVorigeFacturen.Id = 2;
            this.btnVorigeFacturen.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.clipboard_24;
            this.btnVorigeFacturen.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.clipboard;
            this.btnVorigeFacturen.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.F9));
            this.btnVorigeFacturen.Name = "btnVorigeFacturen";
            this.btnVorigeFacturen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeFacturen_ItemClick);
            // 
            // uploadBlobBarButtonItem
            // 
            this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            this.uploadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.uploadBlobBarButtonItem, new System.Guid("a607f71f-0d10-4e08-92f0-2e0bf1691eae"));
            this.uploadBlobBarButtonItem.Id = 5;
            this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.upload_24;
            this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.downloadBlobBarButtonItem, new System.Guid("770a2b27-301b-4bbf-b458-4f3bf894fb87"));
            this.downloadBlobBarButtonItem.Id = 6;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            // 
            // deleteBlobBarButtonItem
            // 
            this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            this.deleteBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.rsc.SetGuid(this.deleteBlobBarButtonItem, new System.Guid("470c917a-2d5a-4667-ae49-b32c6cba7923"));
            this.deleteBlobBarButtonItem.Id = 7;
            this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.upload_close_24;
            this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            // 
            // btnVorigeOrders
            // 
            this.btnVorigeOrders.Caption = "Vorige orders";
            this.rsc.SetGuid(this.btnVorigeOrders, new System.Guid("f7bdc763-c33a-40d7-8709-ff35394fdf82"));
            this.btnVorigeOrders.Id = 8;
            this.btnVorigeOrders.ImageOptions.Image = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.acquisition_24;
            this.btnVorigeOrders.ImageOptions.LargeImage = global::Dordarel.NET.Facturatie.Plugin.Properties.Resources.acquisition;
            this.btnVorigeOrders.Name = "btnVorigeOrders";
            this.btnVorigeOrders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnVorigeOrders_ItemClick);
            // 
            // ribbonPageCategoryDocument
            // 
            this.rsc.SetGuid(this.ribbonPageCategoryDocument, new System.Guid("1b025aaa-62e6-4923-b5ff-e903aef33414"));
            this.ribbonPageCategoryDocument.Name = "ribbonPageCategoryDocument";
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageTools});
            this.ribbonPageCategoryDocument.Text = "Document";
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            this.rsc.SetGuid(this.ribbonPageTools, new System.Guid("3d401107-49ed-45fb-88c1-000a9af2cb82"));
            this.ribbonPageTools.Name = "ribbonPageTools";
            this.ribbonPageTools.Text = "Tools";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rsc.SetGuid(this.ribbonPageGroup1, new System.Guid("5fb04a45-edae-4dd2-ada8-30ddca3bbf1e"));
            this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeFacturen);
            this.ribbonPageGroup1.ItemLinks.Add(this.btnVorigeOrders);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            // 
            // referentieRxTextEdit
            // 
            this.referentieRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Referentie", true));
            this.referentieRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.referentieRxTextEdit, new System.Guid("b3e7e5ca-c969-43d0-a09f-0f9fe78ed159"));
            this.referentieRxTextEdit.Location = new System.Drawing.Point(572, 234);
            this.referentieRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.referentieRxTextEdit.MenuManager = this.ribbonControl1;
            this.referentieRxTextEdit.Name = "referentieRxTextEdit";
            this.referentieRxTextEdit.Size = new System.Drawing.Size(259, 20);
            this.referentieRxTextEdit.StyleController = this.dataLayoutControl1;
            this.referentieRxTextEdit.TabIndex = 13;
            this.referentieRxTextEdit.Enter += new System.EventHandler(this.referentieRxTextEdit_Enter);
            // 
            // kostenplaatsTextEdit
            // 
            this.kostenplaatsTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.kostenplaatsTextEdit, new System.Guid("d999cf27-661c-440a-be72-1e9f4e8c739a"));
            this.kostenplaatsTextEdit.Location = new System.Drawing.Point(573, 185);
            this.kostenplaatsTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.kostenplaatsTextEdit.Name = "kostenplaatsTextEdit";
            this.kostenplaatsTextEdit.Properties.ReadOnly = true;
            this.kostenplaatsTextEdit.Size = new System.Drawing.Size(678, 20);
            this.kostenplaatsTextEdit.StyleController = this.dataLayoutControl1;
            this.kostenplaatsTextEdit.TabIndex = 8;
            this.kostenplaatsTextEdit.TabStop = false;
            // 
            // financieleKortingPercentRxSpinEdit
            // 
            this.financieleKortingPercentRxSpinEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "FinancieleKortingPercent", true));
            this.financieleKortingPercentRxSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.financieleKortingPercentRxSpinEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.financieleKortingPercentRxSpinEdit, new System.Guid("41a94ff6-ad72-43cd-b9a5-b4f2f026ec80"));
            this.financieleKortingPercentRxSpinEdit.Location = new System.Drawing.Point(572, 210);
            this.financieleKortingPercentRxSpinEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleKortingPercentRxSpinEdit.Name = "financieleKortingPercentRxSpinEdit";
            this.financieleKortingPercentRxSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financieleKortingPercentRxSpinEdit.Properties.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.financieleKortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.financieleKortingPercentRxSpinEdit.Properties.ValidateOnEnterKey = true;
            this.financieleKortingPercentRxSpinEdit.Size = new System.Drawing.Size(259, 20);
            this.financieleKortingPercentRxSpinEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingPercentRxSpinEdit.TabIndex = 16;
            // 
            // woonplaatsRxTextEdit
            // 
            this.woonplaatsRxTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Woonplaats", true));
            this.woonplaatsRxTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.woonplaatsRxTextEdit, new System.Guid("a0a6e69e-3201-451e-9245-e2f27a95646a"));
            this.woonplaatsRxTextEdit.Location = new System.Drawing.Point(146, 161);
            this.woonplaatsRxTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.woonplaatsRxTextEdit.MenuManager = this.ribbonControl1;
            this.woonplaatsRxTextEdit.Name = "woonplaatsRxTextEdit";
            this.woonplaatsRxTextEdit.Properties.ReadOnly = true;
            this.woonplaatsRxTextEdit.Size = new System.Drawing.Size(1515, 20);
            this.woonplaatsRxTextEdit.StyleController = this.dataLayoutControl1;
            this.woonplaatsRxTextEdit.TabIndex = 6;
            this.woonplaatsRxTextEdit.TabStop = false;
            // 
            // adresBindingSource
            // 
            this.adresBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.Adres);
            // 
            // bTWcodeVerkoopTextEdit
            // 
            this.bTWcodeVerkoopTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Instelling_BTWcodeVerkoopbindingSource, "BTWcode1", true));
            this.bTWcodeVerkoopTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWcodeVerkoopTextEdit, new System.Guid("648336df-924e-4365-b812-0f959e79e536"));
            this.bTWcodeVerkoopTextEdit.Location = new System.Drawing.Point(145, 258);
            this.bTWcodeVerkoopTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcodeVerkoopTextEdit.Name = "bTWcodeVerkoopTextEdit";
            this.bTWcodeVerkoopTextEdit.Properties.Appearance.Options.UseForeColor = true;
            this.bTWcodeVerkoopTextEdit.Properties.ReadOnly = true;
            this.bTWcodeVerkoopTextEdit.Size = new System.Drawing.Size(302, 20);
            this.bTWcodeVerkoopTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWcodeVerkoopTextEdit.TabIndex = 18;
            // 
            // Instelling_BTWcodeVerkoopbindingSource
            // 
            this.Instelling_BTWcodeVerkoopbindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BTWcodeOverviewVM);
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Datum", true));
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.datumRxDateEdit, new System.Guid("56839891-2ad1-4749-bda0-9edd56692fe7"));
            this.datumRxDateEdit.Location = new System.Drawing.Point(1369, 46);
            this.datumRxDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.datumRxDateEdit.Name = "datumRxDateEdit";
            this.datumRxDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.datumRxDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Size = new System.Drawing.Size(293, 20);
            this.datumRxDateEdit.StyleController = this.dataLayoutControl1;
            this.datumRxDateEdit.TabIndex = 2;
            // 
            // bTWcodeRxGridLookUpEdit
            // 
            this.bTWcodeRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWcodeRxGridLookUpEdit, new System.Guid("128396a2-f8d8-40b3-af15-6e002416e003"));
            this.bTWcodeRxGridLookUpEdit.Location = new System.Drawing.Point(572, 258);
            this.bTWcodeRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWcodeRxGridLookUpEdit.Name = "bTWcodeRxGridLookUpEdit";
            this.bTWcodeRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.bTWcodeRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
            this.bTWcodeRxGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bTWcodeRxGridLookUpEdit.Properties.DataSource = this.bTWcodeBindingSource;
            this.bTWcodeRxGridLookUpEdit.Properties.DisplayMember = "BTWcode1";
            this.bTWcodeRxGridLookUpEdit.Properties.ImmediatePopup = true;
            this.bTWcodeRxGridLookUpEdit.Properties.NullText = "";
            this.bTWcodeRxGridLookUpEdit.Properties.PopupView = this.bTWcodeGridView;
            this.bTWcodeRxGridLookUpEdit.Properties.ValidateOnEnterKey = true;
            this.bTWcodeRxGridLookUpEdit.Size = new System.Drawing.Size(259, 20);
            this.bTWcodeRxGridLookUpEdit.StyleController = this.dataLayoutControl1;
            this.bTWcodeRxGridLookUpEdit.TabIndex = 19;
            this.bTWcodeRxGridLookUpEdit.EditValueChanged += new System.EventHandler(this.bTWcodeRxGridLookUpEdit_EditValueChanged);
            // 
            // bTWcodeBindingSource
            // 
            this.bTWcodeBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.BTWcode);
            // 
            // bTWcodeGridView
            // 
            this.bTWcodeGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBTWcode1,
            this.colIsNational});
            this.bTWcodeGridView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.rsc.SetGuid(this.bTWcodeGridView, new System.Guid("0fc0a13a-d217-476b-bf78-1f2382fb04d9"));
            this.bTWcodeGridView.Name = "bTWcodeGridView";
            this.bTWcodeGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colBTWcode1
            // 
            this.colBTWcode1.Caption = "BTW-code";
            this.colBTWcode1.FieldName = "BTWcode1";
            this.rsc.SetGuid(this.colBTWcode1, new System.Guid("781b887c-72cc-4e31-b6dc-208cba42acb3"));
            this.colBTWcode1.Name = "colBTWcode1";
            this.colBTWcode1.Visible = true;
            this.colBTWcode1.VisibleIndex = 0;
            // 
            // colIsNational
            // 
            this.colIsNational.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsNational.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsNational.Caption = "Nationaal";
            this.colIsNational.FieldName = "IsNational";
            this.rsc.SetGuid(this.colIsNational, new System.Guid("d35b4254-a416-4f50-bdb7-22d225ce6044"));
            this.colIsNational.Name = "colIsNational";
            this.colIsNational.Visible = true;
            this.colIsNational.VisibleIndex = 1;
            // 
            // bTWnummerTextEdit
            // 
            this.bTWnummerTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.bTWnummerTextEdit, new System.Guid("b93bbc5a-3e4b-4aee-b5ec-9b53840c4a00"));
            this.bTWnummerTextEdit.Location = new System.Drawing.Point(146, 185);
            this.bTWnummerTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.bTWnummerTextEdit.Name = "bTWnummerTextEdit";
            this.bTWnummerTextEdit.Properties.ReadOnly = true;
            this.bTWnummerTextEdit.Size = new System.Drawing.Size(302, 20);
            this.bTWnummerTextEdit.StyleController = this.dataLayoutControl1;
            this.bTWnummerTextEdit.TabIndex = 7;
            this.bTWnummerTextEdit.TabStop = false;
            // 
            // adres2TextEdit
            // 
            this.adres2TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres2", true));
            this.adres2TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres2TextEdit, new System.Guid("f6adf386-3609-4af3-a946-a9b0ac6cdb85"));
            this.adres2TextEdit.Location = new System.Drawing.Point(146, 137);
            this.adres2TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres2TextEdit.Name = "adres2TextEdit";
            this.adres2TextEdit.Properties.ReadOnly = true;
            this.adres2TextEdit.Size = new System.Drawing.Size(1515, 20);
            this.adres2TextEdit.StyleController = this.dataLayoutControl1;
            this.adres2TextEdit.TabIndex = 5;
            this.adres2TextEdit.TabStop = false;
            // 
            // adres1TextEdit
            // 
            this.adres1TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.adresBindingSource, "Adres1", true));
            this.adres1TextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.adres1TextEdit, new System.Guid("9c1a5d18-a6b7-4dc3-9f2e-51e9df82d131"));
            this.adres1TextEdit.Location = new System.Drawing.Point(146, 113);
            this.adres1TextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.adres1TextEdit.Name = "adres1TextEdit";
            this.adres1TextEdit.Properties.ReadOnly = true;
            this.adres1TextEdit.Size = new System.Drawing.Size(1515, 20);
            this.adres1TextEdit.StyleController = this.dataLayoutControl1;
            this.adres1TextEdit.TabIndex = 4;
            this.adres1TextEdit.TabStop = false;
            // 
            // financieleKortingTypeImageComboBoxEdit
            // 
            this.financieleKortingTypeImageComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "FinancieleKortingType1", true));
            this.financieleKortingTypeImageComboBoxEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.financieleKortingTypeImageComboBoxEdit, new System.Guid("fda73f21-e386-47c9-9c73-cb40717d1244"));
            this.financieleKortingTypeImageComboBoxEdit.Location = new System.Drawing.Point(145, 210);
            this.financieleKortingTypeImageComboBoxEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.financieleKortingTypeImageComboBoxEdit.Name = "financieleKortingTypeImageComboBoxEdit";
            this.financieleKortingTypeImageComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financieleKortingTypeImageComboBoxEdit.Size = new System.Drawing.Size(302, 20);
            this.financieleKortingTypeImageComboBoxEdit.StyleController = this.dataLayoutControl1;
            this.financieleKortingTypeImageComboBoxEdit.TabIndex = 15;
            this.financieleKortingTypeImageComboBoxEdit.EditValueChanged += new System.EventHandler(this.kortingTypeImageComboBoxEdit_EditValueChanged);
            // 
            // InfoTextEdit
            // 
            this.InfoTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Info", true));
            this.InfoTextEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.InfoTextEdit, new System.Guid("465f8623-3d21-4502-8a33-aeca9b114fcf"));
            this.InfoTextEdit.Location = new System.Drawing.Point(145, 306);
            this.InfoTextEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.InfoTextEdit.Name = "InfoTextEdit";
            this.InfoTextEdit.Size = new System.Drawing.Size(686, 20);
            this.InfoTextEdit.StyleController = this.dataLayoutControl1;
            this.InfoTextEdit.TabIndex = 20;

            // 
            // firmaRekeningenGridControl
            // 
            this.firmaRekeningenGridControl.DataSource = this.firmaRekeningenBindingSource;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.firmaRekeningenGridControl.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRekeningenGridControl.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rsc.SetGuid(this.firmaRekeningenGridControl, new System.Guid("1034ba57-9f65-4475-86f8-4ed78896d4cd"));
            this.firmaRekeningenGridControl.Location = new System.Drawing.Point(956, 258);
            this.firmaRekeningenGridControl.MainView = this.firmaRekeningenRxGridView;
            this.firmaRekeningenGridControl.Margin = new System.Windows.Forms.Padding(0);
            this.firmaRekeningenGridControl.MenuManager = this.ribbonControl1;
            this.firmaRekeningenGridControl.Name = "firmaRekeningenGridControl";
            this.firmaRekeningenGridControl.Size = new System.Drawing.Size(706, 68);
            this.firmaRekeningenGridControl.TabIndex = 54;
            this.firmaRekeningenGridControl.TabStop = false;
            this.firmaRekeningenGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.firmaRekeningenRxGridView});
            // 
            // firmaRekeningenBindingSource
            // 
            this.firmaRekeningenBindingSource.DataSource = typeof(Dordarel.NET.DataLayer.Dossier.FirmaRekeningen);
            // 
            // firmaRekeningenRxGridView
            // 
            this.firmaRekeningenRxGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRekeningNummer,
            this.colRekeningNaam,
            this.colVerdeelsleutel,
            this.colBTWcode});
            this.firmaRekeningenRxGridView.GridControl = this.firmaRekeningenGridControl;
            this.rsc.SetGuid(this.firmaRekeningenRxGridView, new System.Guid("48420b15-e3ec-41c9-a2e6-244862e37955"));
            this.firmaRekeningenRxGridView.Name = "firmaRekeningenRxGridView";
            this.firmaRekeningenRxGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRekeningenRxGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRekeningenRxGridView.OptionsBehavior.Editable = false;
            this.firmaRekeningenRxGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colRekeningNummer
            // 
            this.colRekeningNummer.Caption = "Rekeningnummer";
            this.colRekeningNummer.FieldName = "Rekening.Nummer";
            this.rsc.SetGuid(this.colRekeningNummer, new System.Guid("67ac19ee-6be3-4fc0-b8cd-1546982cc3c5"));
            this.colRekeningNummer.Name = "colRekeningNummer";
            this.colRekeningNummer.Visible = true;
            this.colRekeningNummer.VisibleIndex = 0;
            this.colRekeningNummer.Width = 166;
            // 
            // colRekeningNaam
            // 
            this.colRekeningNaam.Caption = "Omschrijving";
            this.colRekeningNaam.FieldName = "Rekening.Omschrijving";
            this.rsc.SetGuid(this.colRekeningNaam, new System.Guid("a9363283-57dd-4a9f-9110-b9f3096e479b"));
            this.colRekeningNaam.Name = "colRekeningNaam";
            this.colRekeningNaam.Visible = true;
            this.colRekeningNaam.VisibleIndex = 1;
            this.colRekeningNaam.Width = 300;
            // 
            // colVerdeelsleutel
            // 
            this.colVerdeelsleutel.AppearanceHeader.Options.UseTextOptions = true;
            this.colVerdeelsleutel.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVerdeelsleutel.DisplayFormat.FormatString = "p";
            this.colVerdeelsleutel.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVerdeelsleutel.FieldName = "Verdeelsleutel";
            this.rsc.SetGuid(this.colVerdeelsleutel, new System.Guid("abaf4f52-c9af-45b8-91cf-3dff7ba6aa2b"));
            this.colVerdeelsleutel.Name = "colVerdeelsleutel";
            this.colVerdeelsleutel.Visible = true;
            this.colVerdeelsleutel.VisibleIndex = 2;
            this.colVerdeelsleutel.Width = 110;
            // 
            // colBTWcode
            // 
            this.colBTWcode.Caption = "BTW-code";
            this.colBTWcode.FieldName = "BTWcode.BTWcode1";
            this.rsc.SetGuid(this.colBTWcode, new System.Guid("f14f8578-bee1-4a17-b250-1d78b06dbfa2"));
            this.colBTWcode.Name = "colBTWcode";
            this.colBTWcode.Visible = true;
            this.colBTWcode.VisibleIndex = 3;
            this.colBTWcode.Width = 113;

            // 
            // VervaldagDateEdit
            // 
            this.VervaldagDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Vervaldag", true));
            this.VervaldagDateEdit.EditValue = null;
            this.VervaldagDateEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.VervaldagDateEdit, new System.Guid("bcc17c0f-d3a6-495a-9a25-a16b94f93355"));
            this.VervaldagDateEdit.Location = new System.Drawing.Point(1376, 185);
            this.VervaldagDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.VervaldagDateEdit.Name = "VervaldagDateEdit";
            this.VervaldagDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.VervaldagDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VervaldagDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.VervaldagDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.VervaldagDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.VervaldagDateEdit.Size = new System.Drawing.Size(285, 20);
            this.VervaldagDateEdit.StyleController = this.dataLayoutControl1;
            this.VervaldagDateEdit.TabIndex = 11;
            // 
            // VervaldagFinancieleKortingDateEdit
            // 
            this.VervaldagFinancieleKortingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "VervaldagFinancieleKorting", true));
            this.VervaldagFinancieleKortingDateEdit.EditValue = null;
            this.VervaldagFinancieleKortingDateEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.VervaldagFinancieleKortingDateEdit, new System.Guid("2f0515f3-2b12-49a0-a987-b31d75e14fdb"));
            this.VervaldagFinancieleKortingDateEdit.Location = new System.Drawing.Point(1376, 210);
            this.VervaldagFinancieleKortingDateEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.VervaldagFinancieleKortingDateEdit.Name = "VervaldagFinancieleKortingDateEdit";
            this.VervaldagFinancieleKortingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.VervaldagFinancieleKortingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.VervaldagFinancieleKortingDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.VervaldagFinancieleKortingDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.VervaldagFinancieleKortingDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.VervaldagFinancieleKortingDateEdit.Size = new System.Drawing.Size(286, 20);
            this.VervaldagFinancieleKortingDateEdit.StyleController = this.dataLayoutControl1;
            this.VervaldagFinancieleKortingDateEdit.TabIndex = 17;
            // 
            // firmaRxGridLookUpEdit
            // 
            this.firmaRxGridLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.verkoopFactuurBindingSource, "Firma", true));
            this.firmaRxGridLookUpEdit.EnterMoveNextControl = true;
            this.rsc.SetGuid(this.firmaRxGridLookUpEdit, new System.Guid("18dfba63-2cd2-4fe6-8c23-f450922e5dc9"));
            this.firmaRxGridLookUpEdit.Location = new System.Drawing.Point(146, 89);
            this.firmaRxGridLookUpEdit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.firmaRxGridLookUpEdit.Name = "firmaRxGridLookUpEdit";
            this.firmaRxGridLookUpEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridLookUpEdit.Properties.AutoDropDownWidth = true;
        }

    }
}
