/*
 * Loads, edits and saves a purchase order in a form built on the shared order edit form.
 * InitializeData marks the form as a purchase order, runs the base load, records where an existing
 * order's report file lives, and sets up the grid columns and the document-type listener. That
 * listener keeps newRoute up to date, and Opslaan reads it later. Opslaan resolves the order role
 * and then creates or updates the order through AankoopOrderRequests. When the save succeeds, it
 * deletes the old report files and writes a new report from the saved result. The firm and
 * document-type lookups are filled from ViewModelStore.
 */
#region USING STATEMENTS

using Dordarel.NET.Artikels.ViewModels;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.BaseOrderReports.Helpers;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Common.Utilities;
using Dordarel.NET.Common.Utils;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.License;
using Dordarel.NET.Reports._Base;
using Dordarel.NET.Security;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

#endregion

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
    public class AankoopBestellingEdit : Dordarel.NET.BaseOrders.BaseOrderTypeEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region CONSTRUCTOR

        /// <summary>
        /// Only builds the designer layout; data is loaded afterwards through InitializeData.
        /// </summary>
        public AankoopBestellingEdit()
        {
            InitializeComponent();
        }

        #endregion

        #region PROPERTIES

        /// <summary>
        /// Stays empty for new orders, so saving then deletes no files.
        /// </summary>
        private string originalDirectory = "";
        /// <summary>
        /// Holds the report file name with its extension until a successful save replaces that
        /// extension with a wildcard.
        /// </summary>
        private string originalFileName = "";

        #endregion

        #region METHODS

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // Set before the base initialisation so it is already in effect while that runs.
            IsAankoopOrder = true;
            
            await base.InitializeData(editHelper);

            // The report location is captured before any edits, so saving can still find the old
            // files after fields that shape the name have changed.
            if (!editObject.IsNew)
            {
                (string originalDirectory_, string originalFileName_) = OrderReportController.GetUserFriendlyFileName(editObject, true);   
                originalDirectory = originalDirectory_;
                originalFileName = originalFileName_;
            }

            // Reloads the cost-centre lookup once the base data and the edit object are in place.
            await base.KostenplaatsResetDatasource();

            // The cost-centre column is shown only when the combined finance orders module is
            // licensed.
            colKostenplaatsId.Visible = SystemSettings.Instance.Properties.IsModuleLicensed(DordarelModule.COMBINEDFINANCEORDERS);
            
            // Disables the layout item that holds the document-type lookup.
            documentTypeOrderVMLayoutControlItem.Enabled = false;

            // Subscribed only after the base load, so values set during loading raise no route
            // change through this handler.
            documentTypeOrderOverviewVMRxGridLookUpEdit.EditValueChanged += DocumentTypeOrderOverviewVMRxGridLookUpEdit_EditValueChanged;

            // The VAT code and account columns are hidden on this form.
            colBTWcodeVoetenId.Visible = false;
            colRekeningId.Visible = false;
        }

        void DocumentTypeOrderOverviewVMRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised while the form loads its data do not recompute the route.
            if (IsInitializingData)
                return;

            // If GetRoute throws, the exception is swallowed and newRoute keeps its earlier value.
            try
            {
                // Stores the route for the currently chosen role in newRoute, which Opslaan reads
                // after a successful save.
                newRoute = Dordarel.NET.BusinessServices.EditHelper.Derived.OrderEditHelper.GetRoute(GetOrderRol());
            }
            catch (Exception) { }
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            bool isValid = false;
            OrderTypeVM result = null;
            // If GetOrderRol throws, the role falls back to the one loaded with the order and
            // OrderRol is left as it was.
            OrderRollen rol = originalOrderRol;
            try
            {
                rol = GetOrderRol();
                // The role enum is stored as a byte on the order.
                editObject.OrderRol = (byte)rol;
            }
            catch (Exception) { }
            if (editObject.IsNew)
            {
                // For example, if OrderTypeId is 12, the create below runs with 0, and record 12
                // is deleted only if the create succeeds.
                int? originalOrderTypeId = editObject.OrderTypeId;

                // The order is created as a fresh record with id 0. The previous id is kept so
                // that record can be deleted after a successful create.
                editObject.OrderTypeId = 0;
                result =  await Dossier.Proxy.Requests.AankoopOrderRequests.Instance.Create(editObject);
                
                var selOrder = result?.OrderTypeId;

                // A save counts as valid only when a result came back and its ModelErrorInfo is
                // empty.
                isValid = result != null && !result.ModelErrorInfo.Any();

                // The old record is deleted only when the create returned a result, raised no
                // model errors, and the edit object no longer reports IsNew.
                if (isValid && !editObject.IsNew)
                    await Dossier.Proxy.Requests.AankoopOrderRequests.Instance.Delete(originalOrderTypeId.Value);
            }
            else
            {
                OrderEditHelper.GetRoute(rol);

                result = await Dossier.Proxy.Requests.AankoopOrderRequests.Instance.Update(editObject);

                var selOrder = result?.OrderTypeId;

                isValid = result != null && !result.ModelErrorInfo.Any();
            }

            if (isValid)
            {
                // Removes every file sharing the old report's base name, whatever its extension. For
                // example, "Order 12.pdf" becomes the pattern "Order 12.*". This runs before the
                // report below is written, so that report is never matched.
                if (!string.IsNullOrEmpty(originalDirectory))
                {
                    originalFileName = originalFileName.Replace(Path.GetExtension(originalFileName), ".*");
                    // Only the top level of originalDirectory is searched, so files in subfolders
                    // are left alone.
                    foreach (string file in Directory.EnumerateFiles(originalDirectory, originalFileName))
                        File.Delete(file);
                }

                var route = newRoute;
                // The new report is built from the result the server returned, not from
                // editObject, so it reflects the saved values.
                new AankoopOrderRapportHelperVM().CreateReportOnDisk(result);
            }

            // Returned even when the save failed or produced null.
            return result;
        }

        protected override async Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview()
        {
            // The document-type lookup uses the purchase-specific overview list.
            return await ViewModelStore.GetAankoopDocumentTypeOrderOverview();
        }

        protected override async Task<BindingList<FirmaOverviewVM>> GetFirmaOverview()
        {
            // The firm lookup is filled with the list that GetLeveranciers returns.
            return await ViewModelStore.GetLeveranciers();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so this
            // check skips disposal in that case.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopBestellingEdit));
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnVorigeOrders
            // 
            this.btnVorigeOrders.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnVorigeOrders.ImageOptions.Image")));
            this.btnVorigeOrders.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnVorigeOrders.ImageOptions.LargeImage")));
            // 
            // datumRxDateEdit
            // 
            this.datumRxDateEdit.EditValue = null;
            this.datumRxDateEdit.Location = new System.Drawing.Point(840, 30);
            // 
            // datumRxDateEdit.Properties
            // 
            this.datumRxDateEdit.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.datumRxDateEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.datumRxDateEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.datumRxDateEdit.Size = new System.Drawing.Size(159, 20);
            // 
            // nummerRxSpinEdit
            // 
            // 
            // nummerRxSpinEdit.Properties
            // 
            this.nummerRxSpinEdit.Properties.Mask.EditMask = "d";
            this.nummerRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nummerRxSpinEdit.Size = new System.Drawing.Size(225, 20);
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.Size = new System.Drawing.Size(1680, 304);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Size = new System.Drawing.Size(1668, 270);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Size = new System.Drawing.Size(314, 24);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Location = new System.Drawing.Point(747, 0);
            this.layoutControlItem3.Size = new System.Drawing.Size(248, 24);
            // 
            // bTWisoCodeNummerRxTextEdit
            // 
            this.bTWisoCodeNummerRxTextEdit.Size = new System.Drawing.Size(492, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Size = new System.Drawing.Size(581, 24);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Location = new System.Drawing.Point(581, 120);
            this.layoutControlItem9.Size = new System.Drawing.Size(140, 24);
            // 
            // kortingPercentRxSpinEdit
            // 
            this.kortingPercentRxSpinEdit.Location = new System.Drawing.Point(820, 198);
            // 
            // kortingPercentRxSpinEdit.Properties
            // 
            this.kortingPercentRxSpinEdit.Properties.Mask.EditMask = "p";
            this.kortingPercentRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.kortingPercentRxSpinEdit.Size = new System.Drawing.Size(575, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Location = new System.Drawing.Point(721, 120);
            this.layoutControlItem10.Size = new System.Drawing.Size(664, 24);
            // 
            // referentieRxTextEdit
            // 
            this.referentieRxTextEdit.Size = new System.Drawing.Size(743, 20);
            // 
            // infoRxTextEdit
            // 
            this.infoRxTextEdit.Location = new System.Drawing.Point(925, 228);
            this.infoRxTextEdit.Size = new System.Drawing.Size(747, 20);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(995, 0);
            this.emptySpaceItem1.Size = new System.Drawing.Size(673, 24);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Location = new System.Drawing.Point(832, 198);
            this.layoutControlItem11.Size = new System.Drawing.Size(836, 72);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Size = new System.Drawing.Size(832, 72);
            // 
            // firmaRxGridLookUpEdit
            // 
            // 
            // firmaRxGridViewBase
            // 
            this.firmaRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.firmaRxGridViewBase.OptionsBehavior.Editable = false;
            this.firmaRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.firmaRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.firmaRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.firmaRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.firmaRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.firmaRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // kostenplaatsRxGridLookUpEdit
            // 
            this.kostenplaatsRxGridLookUpEdit.Location = new System.Drawing.Point(680, 198);
            this.kostenplaatsRxGridLookUpEdit.Size = new System.Drawing.Size(51, 20);
            // 
            // rxGridLookUpEdit1View
            // 
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridLookUpEdit1View.OptionsBehavior.Editable = false;
            this.rxGridLookUpEdit1View.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridLookUpEdit1View.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridLookUpEdit1View.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridLookUpEdit1View.OptionsView.ColumnAutoWidth = true;
            this.rxGridLookUpEdit1View.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(1385, 120);
            this.emptySpaceItem2.Size = new System.Drawing.Size(271, 24);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Size = new System.Drawing.Size(1656, 222);
            // 
            // colTotaal
            // 
            this.colTotaal.OptionsColumn.ReadOnly = true;
            this.colTotaal.OptionsColumn.TabStop = false;
            // 
            // colVolgorde
            // 
            this.colVolgorde.AppearanceHeader.Options.UseTextOptions = true;
            this.colVolgorde.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVolgorde.OptionsColumn.TabStop = false;
            // 
            // colHasMemo
            // 
            this.colHasMemo.AppearanceHeader.Options.UseTextOptions = true;
            this.colHasMemo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colHasMemo.OptionsColumn.ReadOnly = true;
            this.colHasMemo.OptionsColumn.TabStop = false;
            // 
            // artikelRxRepositoryItemGridLookUpEditView
            // 
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.artikelRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // omschrijvingRxRepositoryItemGridLookUpEditView
            // 
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.omschrijvingRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 236);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 222);
            // 
            // exclusiefRxSpinEdit
            // 
            this.exclusiefRxSpinEdit.Location = new System.Drawing.Point(1112, 236);
            // 
            // exclusiefRxSpinEdit.Properties
            // 
            this.exclusiefRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.exclusiefRxSpinEdit.Size = new System.Drawing.Size(554, 20);
            // 
            // totaalAantalRxSpinEdit
            // 
            this.totaalAantalRxSpinEdit.Location = new System.Drawing.Point(493, 236);
            // 
            // totaalAantalRxSpinEdit.Properties
            // 
            this.totaalAantalRxSpinEdit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.totaalAantalRxSpinEdit.Size = new System.Drawing.Size(544, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Location = new System.Drawing.Point(408, 222);
            this.layoutControlItem15.Size = new System.Drawing.Size(619, 24);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Location = new System.Drawing.Point(1027, 222);
            this.layoutControlItem16.Size = new System.Drawing.Size(629, 24);
            this.layoutControlItem16.Text = "Totaal:";
            // 
            // aantalRxRepositoryItemSpinEdit
            // 
            this.aantalRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // eenheidsprijsRxRepositoryItemSpinEdit
            // 
            this.eenheidsprijsRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // kortingRxRepositoryItemSpinEdit
            // 
            this.kortingRxRepositoryItemSpinEdit.Mask.EditMask = "p";
            this.kortingRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // volgordeRxRepositoryItemSpinEdit
            // 
            this.volgordeRxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // contactRxGridLookUpEdit
            // 
            this.contactRxGridLookUpEdit.Properties.NullText = "[SELECTEER CONTACTPERSOON]";
            // 
            // naamRxGridLookUpEditView
            // 
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.naamRxGridLookUpEditView.OptionsBehavior.Editable = false;
            this.naamRxGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.naamRxGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.naamRxGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.naamRxGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.naamRxGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.naamRxGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Size = new System.Drawing.Size(1680, 270);
            // 
            // rxGridViewBase1
            // 
            this.rxGridViewBase1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rxGridViewBase1.OptionsBehavior.Editable = false;
            this.rxGridViewBase1.OptionsCustomization.AllowColumnMoving = true;
            this.rxGridViewBase1.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridViewBase1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewBase1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rxGridViewBase1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewBase1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // documentTypeOrderOverviewVMRxGridLookUpEdit
            // 
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Location = new System.Drawing.Point(407, 30);
            this.documentTypeOrderOverviewVMRxGridLookUpEdit.Size = new System.Drawing.Size(344, 20);
            // 
            // documentTypeOrderVMLayoutControlItem
            // 
            this.documentTypeOrderVMLayoutControlItem.Location = new System.Drawing.Point(314, 0);
            this.documentTypeOrderVMLayoutControlItem.Size = new System.Drawing.Size(433, 24);
            // 
            // detailRxGridControlEditNew
            // 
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
            this.detailRxGridControlEditNew.Size = new System.Drawing.Size(1652, 218);
            // 
            // detailRxGridViewEditNew
            // 
            this.detailRxGridViewEditNew.OptionsNavigation.EnterMoveNextColumn = true;
            this.detailRxGridViewEditNew.OptionsSelection.MultiSelect = true;
            this.detailRxGridViewEditNew.OptionsView.ColumnAutoWidth = true;
            this.detailRxGridViewEditNew.OptionsView.ShowAutoFilterRow = false;
            // 
            // kostenplaatsRxGridViewBase
            // 
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.kostenplaatsRxGridViewBase.OptionsBehavior.Editable = false;
            this.kostenplaatsRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.kostenplaatsRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.kostenplaatsRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.kostenplaatsRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.kostenplaatsRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.kostenplaatsRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // bTWcodeVoetenRxGridViewBase
            // 
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bTWcodeVoetenRxGridViewBase.OptionsBehavior.Editable = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.bTWcodeVoetenRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // rekeningRxGridViewBase
            // 
            this.rekeningRxGridViewBase.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.rekeningRxGridViewBase.OptionsBehavior.Editable = false;
            this.rekeningRxGridViewBase.OptionsCustomization.AllowColumnMoving = true;
            this.rekeningRxGridViewBase.OptionsDetail.EnableMasterViewMode = false;
            this.rekeningRxGridViewBase.OptionsNavigation.EnterMoveNextColumn = true;
            this.rekeningRxGridViewBase.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.rekeningRxGridViewBase.OptionsView.ColumnAutoWidth = true;
            this.rekeningRxGridViewBase.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
            // 
            // colKostenplaatsId
            // 
            this.colKostenplaatsId.OptionsColumn.TabStop = false;
            // 
            // colRekeningId
            // 
            this.colRekeningId.OptionsColumn.TabStop = false;
            // 
            // omschrijvingRepositoryItemMemoExEdit
            // 
            this.omschrijvingRepositoryItemMemoExEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            // 
            // aantal1RxRepositoryItemSpinEdit
            // 
            this.aantal1RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // aantal2RxRepositoryItemSpinEdit
            // 
            this.aantal2RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // aantal3RxRepositoryItemSpinEdit
            // 
            this.aantal3RxRepositoryItemSpinEdit.Mask.UseMaskAsDisplayFormat = true;
            // 
            // ribbonControl1
            // 
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbonControl1.SearchEditItem.EditWidth = 150;
            this.ribbonControl1.SearchEditItem.Id = -5000;
            this.ribbonControl1.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Size = new System.Drawing.Size(1680, 579);
            this.splitContainerControl1.SplitterPosition = 304;
            // 
            // layoutControl1
            // 
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 422, 650, 400);
            this.layoutControl1.Size = new System.Drawing.Size(1680, 304);
            this.layoutControl1.Controls.SetChildIndex(this.kostenplaatsRxGridLookUpEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.nummerRxSpinEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.datumRxDateEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.adres1TextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.adres2RxTextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.woonplaatsRxTextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.bTWisoCodeNummerRxTextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.kortingPercentRxSpinEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.infoRxTextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.referentieRxTextEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.firmaRxGridLookUpEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.contactRxGridLookUpEdit, 0);
            this.layoutControl1.Controls.SetChildIndex(this.documentTypeOrderOverviewVMRxGridLookUpEdit, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Size = new System.Drawing.Size(1680, 304);
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Size = new System.Drawing.Size(1690, 627);
            this.dataLayoutControl1.Controls.SetChildIndex(this.splitContainerControl1, 0);
            // 
            // layoutControlGroupRoot
            // 
            this.layoutControlGroupRoot.Size = new System.Drawing.Size(1690, 627);
            // 
            // layoutControlItemRoot
            // 
            this.layoutControlItemRoot.Size = new System.Drawing.Size(1684, 583);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Size = new System.Drawing.Size(1680, 270);
            this.layoutControl2.Controls.SetChildIndex(this.exclusiefRxSpinEdit, 0);
            this.layoutControl2.Controls.SetChildIndex(this.totaalAantalRxSpinEdit, 0);
            this.layoutControl2.Controls.SetChildIndex(this.labelControl1, 0);
            this.layoutControl2.Controls.SetChildIndex(this.detailRxGridControlEditNew, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Size = new System.Drawing.Size(1680, 270);
            // 
            // AppearanceObject1
            // 
            this.Appearance.Options.UseFont = true;
            // 
            // AankoopBestellingEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.ClientSize = new System.Drawing.Size(1690, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AankoopBestellingEdit.IconOptions.Icon")));
            this.Name = "AankoopBestellingEdit";
            ((System.ComponentModel.ISupportInitialize)(this.orderTypeVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datumRxDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nummerRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres2RxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adres1TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWisoCodeNummerRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.woonplaatsRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingPercentRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referentieRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.infoRxTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.adresVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firmaVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDetailVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.artikelRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exclusiefRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totaalAantalRxSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantalRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eenheidsprijsRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kortingRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.info1RxRepositoryItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.volgordeRxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naamRxGridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewBase1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderOverviewVMRxGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentTypeOrderVMLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridControlEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailRxGridViewEditNew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningVMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kostenplaatsRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWcodeVoetenRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxRepositoryItemGridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rekeningRxGridViewBase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.omschrijvingRepositoryItemMemoExEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal1RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal2RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aantal3RxRepositoryItemSpinEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuwBewerken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #endregion
    }
}
