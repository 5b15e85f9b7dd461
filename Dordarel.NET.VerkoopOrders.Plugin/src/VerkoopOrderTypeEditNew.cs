/*
 * Implements the sales-order edit form on top of the shared base order editor. It marks the form
 * as sales, feeds the base lookups with sales document types and customers, and saves through the
 * sales order proxy. A second initializer prepares a sub-order: it fetches the parent order,
 * copies its header into the edit object, and then runs base initialization and validation. On
 * save, the order role is recomputed and the order is created, created as a sub-order, or updated.
 * After a save without model errors a report is generated and HasBlob is set on the returned
 * order.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.ReportServer.Proxy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    public class VerkoopOrderTypeEditNew : BaseOrderTypeEditNew
    {
        public VerkoopOrderTypeEditNew()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
        {
            // IsSales is set before the base initialization so the base can rely on it.
            IsSales = true;
            await base.InitializeData(editHelper);

            bool newSubOrder = editObject.IsNew;
        }

        /// <summary>
        /// This overload assigns orderEditHelper and editObject itself, by casting. The casts throw
        /// InvalidCastException if the helper is not an IOrderEditHelper or if its EditObject is
        /// not an OrderTypeVM.
        /// </summary>
        public async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper, OrderTypeOverviewVM orderForNewSubOrder)
        {
            orderEditHelper = (IOrderEditHelper)editHelper;
            editObject = (OrderTypeVM)editHelper.EditObject;

            // When orderForNewSubOrder is null nothing is initialized here: the edit helper and
            // edit object are assigned but the base initialization is not called.
            if (orderForNewSubOrder != null)
            {
                IsSales = true;

                // Header fields are copied from the freshly fetched parent order before the base
                // initialization runs, so the base sees the copied values.
                OrderTypeVM initialiseFrom =
                    await VerkoopOrderRequests.Instance.GetByPK(orderForNewSubOrder.OrderTypeId);

                // Only the header fields below are copied, and the parent's OrderId is among them.
                // If GetByPK returns null, this first copy throws a NullReferenceException.
                editObject.OrderId = initialiseFrom.OrderId;
                editObject.Nummer = initialiseFrom.Nummer;
                editObject.FirmaId = initialiseFrom.FirmaId;
                editObject.Firma = initialiseFrom.Firma;
                editObject.ContactId = initialiseFrom.ContactId;
                editObject.Contact = initialiseFrom.Contact;
                editObject.Datum = initialiseFrom.Datum;
                editObject.MuntId = initialiseFrom.MuntId;
                editObject.Munt = initialiseFrom.Munt;
                editObject.AdresId = initialiseFrom.AdresId;
                editObject.Adres = initialiseFrom.Adres;
                editObject.Referentie = initialiseFrom.Referentie;
                editObject.Info = initialiseFrom.Info;

                await base.InitializeData(editHelper);

                // Validation runs after the base initialization, so it sees the copied header
                // together with whatever the base has set up.
                VerkoopOrderTypeVM.Validator.Validate(editObject);

                // The company is taken from the parent order and cannot be changed on a sub-order.
                firmaRxGridLookUpEdit.Enabled = false;
            }
        }
        /// <summary>
        /// The returned OrderTypeVM doubles as the IModelErrorInfo result, so callers read the
        /// model errors from the saved order itself.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // The local starts from originalOrderRol, but only a value produced by GetOrderRol is
            // written to the edit object.
            OrderRollen orderRol = this.originalOrderRol;

            // If GetOrderRol throws, the exception is swallowed and OrderRol keeps whatever value
            // the edit object already had.
            try
            {
                orderRol = GetOrderRol();
                // OrderRol is stored as a byte, so the enum value is narrowed by this cast.
                editObject.OrderRol = (byte)orderRol;
            }
            catch (Exception)
            {

            }

            OrderTypeVM result;
            if (editObject.IsNew)
            {
                // A new order with OrderId 0 is created as a standalone order; a nonzero OrderId,
                // as copied from the parent in the sub-order initializer, makes it a sub-order of
                // that order.
                if (editObject.OrderId == 0)
                {
                    result = await VerkoopOrderRequests.Instance.Create(editObject);
                }
                else
                {
                    result = await VerkoopOrderRequests.Instance.CreateSub(editObject);
                }
            }
            else
            {
                // An existing order is always updated, whatever its OrderId.
                result = await VerkoopOrderRequests.Instance.Update(editObject);
            }


            // Report generation runs only when the service returned an order that carries no model
            // errors; otherwise the save result is returned without a document.
            if (result != null && !result.ModelErrorInfo.Any())
            {
                // CreateReport is awaited before returning, so the caller gets the order with
                // HasBlob already set when a report was produced.
                await CreateReport(result);
            }

            // A null result from the service is passed back unchanged.
            return result;
        }

        protected async Task CreateReport(OrderTypeVM orderType)
        {
            // A null fileInfo is tolerated by the null-conditional check below and leaves HasBlob
            // untouched.
            var fileInfo = await RapportRequests.CreateOrderRapport(orderType.OrderTypeId);

            // HasBlob is set only on the returned order object and only when the generated report
            // content is non-empty; it is never reset to false here.
            if (!string.IsNullOrEmpty(fileInfo?.Base64Report))
            {
                orderType.HasBlob = true;
            }
        }

        protected override async Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview()
        {
            // Sales forms use the sales document types for the document type lookup.
            return await ViewModelStore.GetVerkoopDocumentTypeOrderOverview();
        }

        protected override async Task<BindingList<FirmaOverviewVM>> GetFirmaOverview()
        {
            // The company lookup for sales orders lists customers.
            return await ViewModelStore.GetKlanten();
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then lets the base
        /// release its own controls.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopOrderTypeEditNew));
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).BeginInit();
            this.dataLayoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingenLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).BeginInit();
            this.pnlDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl1.SearchEditItem.EditWidth = 150;
            this.ribbonControl1.SearchEditItem.Id = -5000;
            this.ribbonControl1.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.btnVorigeOrders.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnVorigeOrders.ImageOptions.Image");
            this.btnVorigeOrders.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("btnVorigeOrders.ImageOptions.LargeImage");
            this.dataLayoutControl1.Controls.SetChildIndex(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.infoRxTextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.referentieRxTextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.kortingPercentRxSpinEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.kostenplaatsRxGridLookUpEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.bTWisoCodeNummerRxTextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.woonplaatsRxTextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.adres2RxTextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.adres1TextEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.contactRxGridLookUpEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.firmaRxGridLookUpEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.datumRxDateEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.documentTypeOrderOverviewVMRxGridLookUpEdit, 0);
            this.dataLayoutControl1.Controls.SetChildIndex(this.nummerRxSpinEdit, 0);
            this.dataLayoutControl2.Controls.SetChildIndex(this.inclusiefSpinEdit, 0);
            this.dataLayoutControl2.Controls.SetChildIndex(this.exclusiefRxSpinEdit, 0);
            this.dataLayoutControl2.Controls.SetChildIndex(this.totaalAantalRxSpinEdit, 0);
            this.dataLayoutControl2.Controls.SetChildIndex(this.detailRxGridControlEditNew, 0);
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Properties.MaskSettings.Set("mask", "d");
            this.rxGridViewBase11.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase11.OptionsBehavior.Editable = false;
            this.rxGridViewBase11.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase11.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase11.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase11.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase11.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase11.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.datumRxDateEdit.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.datumRxDateEdit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.Editable = false;
            this.firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.detailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.detailRxGridControlEditNew.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.artikelRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemGridLookUpEdit,
            this.omschrijvingRxRepositoryItemTextEdit,
            this.aantalRxRepositoryItemSpinEdit,
            this.eenheidsprijsRxRepositoryItemSpinEdit,
            this.kortingRxRepositoryItemSpinEdit,
            this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit,
            this.kostenplaatsRxRepositoryItemGridLookUpEdit,
            this.rekeningRxRepositoryItemGridLookUpEdit,
            this.info1RxRepositoryItemTextEdit,
            this.volgordeRxRepositoryItemSpinEdit,
            this.omschrijvingRepositoryItemMemoExEdit,
            this.aantal1RxRepositoryItemSpinEdit,
            this.aantal2RxRepositoryItemSpinEdit,
            this.aantal3RxRepositoryItemSpinEdit});
            this.detailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.colTotaal.OptionsColumn.ReadOnly = true;
            this.colTotaal.OptionsColumn.TabStop = false;
            this.colKostenplaatsId.OptionsColumn.TabStop = false;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
            this.kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.colRekeningId.OptionsColumn.TabStop = false;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolgorde.OptionsColumn.TabStop = false;
            this.volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHasMemo.OptionsColumn.ReadOnly = true;
            this.colHasMemo.OptionsColumn.TabStop = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsDetail.EnableMasterViewMode = false;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.betalingsModaliteitRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            this.betaaldBedragSignedRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.EditMask = "dd/MM/yyyy";
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.grootboekRekeningDatumRxRepositoryItemDateEdit.Mask.UseMaskAsDisplayFormat = true;
            this.btnVorigeFacturen.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnVorigeFacturen.ImageOptions.Image");
            this.btnVorigeFacturen.ImageOptions.LargeImage = (System.Drawing.Image)resources.GetObject("btnVorigeFacturen.ImageOptions.LargeImage");
            this.barButtonItemNieuw.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemNieuw.ImageOptions.Image");
            this.barButtonItemBewerken.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("barButtonItemBewerken.ImageOptions.Image");
            this.acceptButton.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("acceptButton.ImageOptions.Image");
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1690, 798);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VerkoopOrderTypeEditNew.IconOptions.Icon")));
            this.Name = "VerkoopOrderTypeEditNew";
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl2)).EndInit();
            this.dataLayoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inclusiefSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingenLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tegenboekingGrootboekRekeningDetailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betalingsModaliteitRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.betaaldBedragSignedRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grootboekRekeningDatumRxRepositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDetail)).EndInit();
            this.pnlDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlButtons)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
