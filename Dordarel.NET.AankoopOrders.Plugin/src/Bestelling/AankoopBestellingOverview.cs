/*
 * Shows the purchase orders for one OrderRollen value in a DevExpress grid and lets the user
 * toggle between open and closed orders, send, preview, download, close, reopen and create them.
 * The Load handler clears isInitializing, loads the list, and only then wires the grid and
 * supplier-update events. From then on SetBlobBarButtonItems recomputes the download, print and
 * mail buttons from the focused row. Most row actions call GetEditHelper, which builds a fresh
 * AankoopOrderEditHelper and loads the full order. The print and mail buttons both go through
 * SendOrder. Creating an order from a sales order shares the editHelper field between the copy
 * handler and Detail_AddedSuccessfully2.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.AankoopOrderReports;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BaseOrderReporting;

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
#pragma warning disable CS0108
    public class AankoopBestellingOverview
        : BaseOverviewFormNew0
    {
        /// <summary>
        /// Set this before the form loads. It selects which orders GetAankoopOrders returns, feeds
        /// the form title, and is passed to each AankoopOrderEditHelper.
        /// </summary>
        public OrderRollen OrderRollen { get; set; }
        /// <summary>
        /// False lists open orders and true lists closed ones. Only toggleBarButtonItem flips it,
        /// and it reloads the list right after.
        /// </summary>
        protected bool IsAfgesloten { get; set; }
        /// <summary>
        /// Passed to the shared order report and mail calls so they treat this order as a purchase
        /// order, not a sales order.
        /// </summary>
        private const bool isSales = false;
        /// <summary>
        /// Gates both InitializeDataCore and SetBlobBarButtonItems, so neither touches data or
        /// buttons while the designer and constructor run.
        /// </summary>
        private bool isInitializing;

        public AankoopBestellingOverview()
        {
            InitializeComponent();
            // Until Load runs, any call to InitializeData returns without querying orders.
            isInitializing = true;

            // Without the Kostenplaatsen module, the cost centre and project columns are hidden.
            // With it, the deliveries button gets its alternative caption.
            if (!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Kostenplaatsen))
            {
                colKostenplaatsCode.Visible = false;
                colProjectCode.Visible = false;
            }
            else
            {
                leveringenBarButtonItem.Caption = "Vorderingsstaten";
            }

            // Loading waits for Load, so an OrderRollen assigned after construction is the value
            // used for the query and the title.
            this.Load += OrderTypeOverviewNew_Load;
        }

        private async void OrderTypeOverviewNew_Load(object sender, EventArgs e)
        {
            // This must be cleared before InitializeData, because InitializeData loads nothing
            // while the flag is set.
            isInitializing = false;
            await InitializeData();
            // These handlers are attached only after the first load, so the initial binding does
            // not recompute button state on every change. The explicit call afterwards sets it
            // once for the first row.
            rxGridControl0.Enter += rxGridControl0_Enter;
            bindingSource0.CurrentChanged += (sender, e) => { SetBlobBarButtonItems(); };
            rxGridView0.RowCountChanged += (sender, e) => { SetBlobBarButtonItems(); };
            SetBlobBarButtonItems();

            // When a supplier is saved elsewhere, only the focused row takes over its delivery
            // method and contact, so the print and mail buttons match the new data.
            ViewModelStore.CreatedOrUpdatedItem += (type, value) =>
            {
                if (type == typeof(LeverancierOverviewVM))
                {
                    var orderType = (OrderTypeOverviewVM)GetRow();
                    if (orderType != null)
                    {
                        // The value is cast to FirmaVM for supplier updates. Matching is by
                        // FirmaId, so a save of any other supplier leaves the focused row
                        // untouched.
                        var firm = (FirmaVM)value;
                        if (orderType != null && firm.FirmaId == orderType.FirmaId)
                        {
                            orderType.DocumentDeliveryMethod = firm.DocumentDeliveryMethod;
                            // This is null when the row's contact no longer exists on the
                            // supplier.
                            orderType.Contact = firm.Contact.FirstOrDefault(i => i.ContactId == orderType.ContactId);
                            SetBlobBarButtonItems();
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Matches the designer's bindingSource0.DataSource type, so the base form and the grid
        /// agree on the row type.
        /// </summary>
        protected override Type GetEntityType()
        {
            return typeof(AankoopOrderTypeVM);
        }

        private void rxGridControl0_Enter(object sender, EventArgs e)
        {
            SetBlobBarButtonItems();
        }

        /// <summary>
        /// Called after the first load, on grid Enter, on a current-row change, on a row-count
        /// change and after a supplier update. Example: a row with a BlobName, delivery method 2
        /// and an empty Email gets download on, print off, mail off and an empty caption. The same
        /// row with method 0 gets download and print on.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            if (!isInitializing)
            {
				OrderTypeOverviewVM orderType = (OrderTypeOverviewVM)GetRow();

				// Everything is reset to disabled first. A row without a stored PDF, or without a
				// delivery method, then leaves print and mail off, and only download follows the
				// PDF.
				downloadBlobBarButtonItem.Enabled = false;
				printBarButtonItem.Enabled = false;
				mailBarStaticItem.Caption = "";
				mailBarButtonItem.Enabled = false;

				if (orderType != null)
                {
                    if (!string.IsNullOrEmpty(orderType.BlobName))
                    {
                        downloadBlobBarButtonItem.Enabled = true;
                        if (orderType.DocumentDeliveryMethod.HasValue)
                        {
                            // A method of 0 is the print route, so mail stays off. Any other value
                            // is the mail route, enabled only when the row has an e-mail address.
                            if (orderType.DocumentDeliveryMethod.Value == 0)
                            {
                                printBarButtonItem.Enabled = true;
                                mailBarButtonItem.Enabled = false;
                            }
                            else
                            {
                                mailBarStaticItem.Caption = orderType.Email;
                                printBarButtonItem.Enabled = false;
                                mailBarButtonItem.Enabled = !string.IsNullOrEmpty(orderType.Email);
                            }
                        }
                        // Focus goes back to the grid only in the branch where a stored PDF
                        // exists. A row without BlobName leaves focus where it is.
                        rxGridControl0.Focus();
                    }
                }
            }
        }

        /// <summary>
        /// Called by the base InitializeData. Each call replaces the whole data source, so rows
        /// added locally disappear on reload unless the server returns them.
        /// </summary>
        protected override async Task InitializeDataCore()
        {
            if (!isInitializing)
            {
                this.Text = "Aankoop" + OrderEditHelper.GetFormText(OrderRollen);
                bindingSource0.DataSource = await ViewModelStore.GetAankoopOrders(OrderRollen, IsAfgesloten); ;
            }
        }

        /// <summary>
        /// The base form uses this edit form type when it opens a single order.
        /// </summary>
        protected override BaseEditFormNew0 NewEditForm()
        {
            return new AankoopBestellingEditNew();
        }

        /// <summary>
        /// Each call creates a new helper and loads the order again, so every action that uses it
        /// works on freshly fetched data, not on the grid row. Passing null gives a helper for a
        /// new order.
        /// </summary>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new AankoopOrderEditHelper(OrderRollen);
            await helper.InitializeEditObjectAsync((OrderTypeOverviewVM)row);
            return helper;
        }

        /// <summary>
        /// Deletes by OrderTypeId. The returned pair is passed through to the base form unchanged.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var orderType = (OrderTypeOverviewVM)row;
            return await AankoopOrderRequests.Instance.Delete(orderType.OrderTypeId);
        }

        #region Ribbonpageitems

        /// <summary>
        /// The edit object is loaded first because the file status check and DownloadBlob both need
        /// the full order, not the overview row.
        /// </summary>
        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OrderTypeOverviewVM orderType = (OrderTypeOverviewVM)GetRow();

            if (orderType != null)
            {
                OrderTypeVM orderTypeObject = (await GetEditHelper(orderType)).EditObject as OrderTypeVM;
                // The PDF is regenerated and downloaded only when it is missing or outdated.
                // Otherwise the status message is used as it is.
                var status = OrderReportController.IsFileAvailableAndUpToDate(orderTypeObject, isSales);
                var updateFile = status.fileNeedsToBeLoaded;
                var message = status.pathAndFilename;
                if (updateFile)
                {
                    // The path returned by DownloadBlob replaces the status message, so the file
                    // opened below is the freshly downloaded one.
                    message = await OrderReportController.DownloadBlob(orderTypeObject, isSales);
                }
                if (!string.IsNullOrEmpty(message))
                {
                    // The message is opened as a file path through the shell's default handler.
                    // UseShellExecute must be true on .NET for this. An empty message opens
                    // nothing.
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = message, UseShellExecute = true });
                }
            }
        }

        /// <summary>
        /// The report is built straight from the overview row, without loading the edit object.
        /// Printers are then fetched for that report type before the preview form opens.
        /// </summary>
        private async void barButtonItemPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            IOverviewVM row = GetRow();
            if (row != null)
            {
                var reportProvider = await AankoopOrderRapportHelper<AankoopOrderRapport>.CreateReport((OrderTypeOverviewVM)row, isSales);
                // Printers are looked up by the report's type name.
                var printers = await ViewModelStore.GetPrinters(((object)reportProvider.Rapport).GetType().Name);
                new AddFormCommand(new BasePrintPreview(printers, reportProvider)).Execute();
            }
        }

        /// <summary>
        /// Shared by the print and mail buttons. The route depends on the row's delivery method,
        /// not on which button was clicked. Example: method 0 always takes the else branch, even
        /// when UseMailServer is on. Method 1 with UseMailServer off also takes the else branch.
        /// </summary>
        private async Task SendOrder()
        {
            // The settings are fetched before the row check, so they are read even when no row is
            // focused.
            var setting = await ViewModelStore.GetInstellingAsync();
            OrderTypeOverviewVM row = (OrderTypeOverviewVM)GetRow();
            if (row != null)
            {
                // .Value throws when DocumentDeliveryMethod is null. The print and mail buttons
                // are only enabled when it has a value.
                bool withPrint = row.DocumentDeliveryMethod.Value == 0;

                // The mail server is used only when it is enabled in the settings and the order is
                // not a print order. Otherwise the full edit object is loaded and the report is
                // sent from here.
                if (setting.UseMailServer && !withPrint)
                {
                    // This path writes no WebApiResponse onto the row, so the grid column changes
                    // only after a reload.
                    await OrderReportController.MailUsingServer(isSales, row);
                }
                else
                {
                    var editHelper = (AankoopOrderEditHelper)await GetEditHelper(row);
                    var orderType = editHelper.EditObject as OrderTypeVM;

                    var reportName = typeof(AankoopOrderRapport).Name;
                    await new OrderReportController(orderType, isSales, reportName).SendReport();

                    // The response is copied onto the grid row and the row is refreshed, so the
                    // WebApiResponse column shows it without a reload.
                    row.WebApiResponse = orderType.WebApiResponse;
                    rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Example: going from open to closed sets IsAfgesloten true, changes the captions to
        /// "Selecteer niet-afgesloten orders" and "Order terugzetten", and reloads closed orders.
        /// </summary>
        private async void toggleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            IsAfgesloten = !IsAfgesloten;
            toggleBarButtonItem.Caption = "Selecteer " + (IsAfgesloten ? "niet-" : "") + "afgesloten orders";
            // The action caption follows the list shown: open orders can be closed, closed orders
            // can be reopened.
            toggleAfgeslotenBarButtonItem.Caption = "Order " + (IsAfgesloten ? "terugzetten" : "afsluiten");
            await InitializeData();
        }

        private async void toggleAfgeslotenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The button is disabled during the request so repeated clicks cannot flip the
                // same order twice. It is re-enabled below even when the call throws, because the
                // catch swallows errors.
                toggleAfgeslotenBarButtonItem.Enabled = false;
                var row = (OrderTypeOverviewVM)GetRow();
                if (row != null)
                {
                    // A fresh edit object is loaded so the request uses the stored OrderId and the
                    // current closed state.
                    var orderType = (await GetEditHelper(row)).EditObject as OrderTypeVM;
                    // The flag is flipped on the fresh edit object, not on the grid row. If the
                    // server answers false, the row stays in the list with its old value.
                    orderType.IsAfgesloten = !orderType.IsAfgesloten;

                    // The server call takes the OrderId and the new state. Only a true result
                    // removes the row.
                    if (await AankoopOrderRequests.Instance.OrderAfsluiten(orderType.OrderId, orderType.IsAfgesloten))
                    {
                        // The order now belongs to the other list (open or closed), so it is
                        // removed from the one shown.
                        bindingSource0.Remove(row);
                    }
                }
            }
            catch(Exception)
            {
            }
            toggleAfgeslotenBarButtonItem.Enabled = true;
        }

        /// <summary>
        /// Opens a blank new order through the base NieuwItem flow.
        /// </summary>
        private async void nieuwBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await NieuwItem();
        }

        /// <summary>
        /// Starts a new purchase order from an existing sales order.
        /// </summary>
        private async void nieuwSubBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await NieuwItemFromCustomerOrder();
        }

        /// <summary>
        /// Opens the sales-order picker with a helper for a new order. The edit form opens only
        /// when the picker raises OrderCopied, and it uses that same helper. Closing the picker
        /// without copying opens nothing.
        /// </summary>
        private async Task NieuwItemFromCustomerOrder()
        {
            var form = new VerkoopBestellingOverviewVorige();
            // A null row gives a helper for a new order. It is stored in the field so the copy
            // handler and Detail_AddedSuccessfully2 share it.
            editHelper = await GetEditHelper(null);                        
            await form.InitializeDataAsync((IOrderEditHelper)editHelper);
            form.OrderCopied += async (sender, e) =>
            {
                // The current filter state is saved before the filter is turned off.
                activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
                rxGridView0.ActiveFilterEnabled = false;

                // A new edit form is created for each OrderCopied event, so copying twice opens
                // two forms on the same helper.
                var detail = CreateEditForm();
                detail.AddedSuccessfully += Detail_AddedSuccessfully2;
                detail.FormClosed += (sender, e) =>
                {
                    Detail_Closed(sender);
                };
                await detail.InitializeData(editHelper);
                ShowEditForm(detail);
            };

            new AddFormCommand(form).Execute();
        }

        /// <summary>
        /// Extends the base Detail_AddedSuccessfully with the row insert. Sender is the new row. A
        /// null sender does nothing, not even the base handling.
        /// </summary>
        private void Detail_AddedSuccessfully2(object sender, EventArgs e)
        {
            if (sender != null)
            {
                // The new order is added here only when the helper does not add it to the overview
                // itself, to avoid a duplicate row.
                if (editHelper == null || !editHelper.IsAddingNewItemToOverview)
                {
                    bindingSource0.Add(sender);
                }
                Detail_AddedSuccessfully(sender);
            }
        }

        /// <summary>
        /// Deliveries are requested by OrderId, not OrderTypeId. The result is wrapped in a
        /// collection helper and shown in an AankoopLeveringEdit with IsSales false.
        /// </summary>
        private async void leveringenButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var orderType = (OrderTypeOverviewVM)GetRow();
            if (orderType == null)
            {
                return;
            }
            var result = await AankoopOrderRequests.Instance.GetLeveringen(orderType.OrderId);

            var detail = new AankoopLeveringEdit
            {
                IsSales = false
            };

            var leveringenEditHelper = new LeveringCollectionEditHelper();
            await leveringenEditHelper.InitializeEditObjectAsync(result);
            await detail.InitializeData(leveringenEditHelper);
            new AddFormCommand(detail).Execute();
        }

        /// <summary>
        /// Both this button and the mail button run SendOrder. Which one is enabled follows the
        /// row's delivery method.
        /// </summary>
        private async void printBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await SendOrder();
        }

        private async void mailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await SendOrder();
        }

        #endregion

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid is not editable in place and sorts by Nummer descending. Download and print
        /// start disabled until SetBlobBarButtonItems runs. The two new-order items are reached
        /// through popupMenuNieuw, the drop-down of barButtonItemNieuw.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AankoopBestellingOverview));
            this.colOrderTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotaal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Naam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma_Nummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barButtonItemPreview = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.printBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.toggleBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.toggleAfgeslotenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.leveringenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwSubBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.colWebApiResponse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.popupMenuNieuw = new DevExpress.XtraBars.PopupMenu(this.components);
            this.colKostenplaatsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuw)).BeginInit();
            this.SuspendLayout();
            // ribbonControl
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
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
            this.ribbonControl.Size = new System.Drawing.Size(1682, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // ribbonPageGroupSend
            this.ribbonPageGroupSend.ItemLinks.Add(this.printBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarButtonItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.mailBarStaticItem);
            this.ribbonPageGroupSend.ItemLinks.Add(this.barButtonItemPreview);
            this.ribbonPageGroupCRUD.ItemLinks.Add(this.leveringenBarButtonItem);
            // barButtonItemNieuw
            this.barButtonItemNieuw.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            this.barButtonItemNieuw.DropDownControl = this.popupMenuNieuw;
            this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // barButtonItemVerwijderen
            this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // barButtonItemBewerken
            this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // barButtonItemExportToXls
            this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // barButtonItemExportToPdf
            this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // barButtonItemRapporten
            this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // ribbonPageGroupMiscellaneous
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.toggleBarButtonItem);
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.toggleAfgeslotenBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // ribbonPageTools
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.opslagRibbonPageGroup});
            // ribbonPageCategoryDocument
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // xtraScrollableControl1
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1682, 627);
            // rxGridControl0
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
            this.rxGridControl0.Size = new System.Drawing.Size(1682, 627);
            // rxGridView0
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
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
            // bindingSource0
            this.bindingSource0.DataSource = typeof(AankoopOrderTypeVM);
            // colOrderTypeId
            this.colOrderTypeId.Caption = "ID";
            this.colOrderTypeId.FieldName = "OrderTypeId";
            this.colOrderTypeId.Name = "colOrderTypeId";
            this.colOrderTypeId.Visible = true;
            this.colOrderTypeId.VisibleIndex = 0;
            this.colOrderTypeId.Width = 58;
            // colDocumentType_Code
            this.colDocumentType_Code.Caption = "Code";
            this.colDocumentType_Code.FieldName = "DocumentType_Code";
            this.colDocumentType_Code.Name = "colDocumentType_Code";
            this.colDocumentType_Code.Visible = true;
            this.colDocumentType_Code.VisibleIndex = 1;
            this.colDocumentType_Code.Width = 58;
            // colDatum
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 2;
            this.colDatum.Width = 116;
            // colTotaal
            this.colTotaal.FieldName = "Totaal";
            this.colTotaal.Name = "colTotaal";
            this.colTotaal.Visible = true;
            this.colTotaal.VisibleIndex = 3;
            this.colTotaal.Width = 116;
            // colNummer
            this.colNummer.Caption = "Ordernummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 116;
            // colIsAfgesloten
            this.colIsAfgesloten.Caption = "Afgesloten";
            this.colIsAfgesloten.FieldName = "IsAfgesloten";
            this.colIsAfgesloten.Name = "colIsAfgesloten";
            this.colIsAfgesloten.Visible = true;
            this.colIsAfgesloten.VisibleIndex = 5;
            this.colIsAfgesloten.Width = 77;
            // colFirma_Naam
            this.colFirma_Naam.Caption = "Leverancier";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 6;
            this.colFirma_Naam.Width = 292;
            // colFirma_Nummer
            this.colFirma_Nummer.Caption = "Nummer";
            this.colFirma_Nummer.FieldName = "Firma_Nummer";
            this.colFirma_Nummer.Name = "colFirma_Nummer";
            this.colFirma_Nummer.Visible = true;
            this.colFirma_Nummer.VisibleIndex = 7;
            this.colFirma_Nummer.Width = 97;
            // colInfo
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 8;
            this.colInfo.Width = 195;
            // colReferentie
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 9;
            this.colReferentie.Width = 195;
            // barButtonItemPreview
            this.barButtonItemPreview.Caption = "Editor met afdrukvoorbeeld";
            this.barButtonItemPreview.Id = 27;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.preview_24;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // downloadBlobBarButtonItem
            this.downloadBlobBarButtonItem.Caption = "PDF downloaden";
            this.downloadBlobBarButtonItem.Enabled = false;
            this.downloadBlobBarButtonItem.Id = 28;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.download;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // opslagRibbonPageGroup
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";
            // printBarButtonItem
            this.printBarButtonItem.Caption = "Afdrukken";
            this.printBarButtonItem.Enabled = false;
            this.printBarButtonItem.Id = 29;
            this.printBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.printer_24;
            this.printBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.printer;
            this.printBarButtonItem.Name = "printBarButtonItem";
            this.printBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printBarButtonItem_ItemClick);
            // toggleBarButtonItem
            this.toggleBarButtonItem.Caption = "Selecteer afgesloten orders";
            this.toggleBarButtonItem.Id = 30;
            this.toggleBarButtonItem.Name = "toggleBarButtonItem";
            this.toggleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleBarButtonItem_ItemClick);
            // toggleAfgeslotenBarButtonItem
            this.toggleAfgeslotenBarButtonItem.Caption = "Order afsluiten";
            this.toggleAfgeslotenBarButtonItem.Id = 31;
            this.toggleAfgeslotenBarButtonItem.Name = "toggleAfgeslotenBarButtonItem";
            this.toggleAfgeslotenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleAfgeslotenBarButtonItem_ItemClick);
            // leveringenBarButtonItem
            this.leveringenBarButtonItem.Caption = "Leveringen";
            this.leveringenBarButtonItem.Id = 32;
            this.leveringenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.catalog_24;
            this.leveringenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.catalog;
            this.leveringenBarButtonItem.Name = "leveringenBarButtonItem";
            this.leveringenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.leveringenButtonItem_ItemClick);
            // nieuwBarButtonItem
            this.nieuwBarButtonItem.Caption = "Nieuw order";
            this.nieuwBarButtonItem.Id = 32;
            this.nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            this.nieuwBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwBarButtonItem_ItemClick);
            // nieuwSubBarButtonItem
            this.nieuwSubBarButtonItem.Caption = "Nieuw order van verkoopbestelling";
            this.nieuwSubBarButtonItem.Id = 33;
            this.nieuwSubBarButtonItem.Name = "nieuwSubBarButtonItem";
            this.nieuwSubBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwSubBarButtonItem_ItemClick);
            // mailBarButtonItem
            this.mailBarButtonItem.Caption = "E-mail";
            this.mailBarButtonItem.Id = 33;
            this.mailBarButtonItem.ImageOptions.Image = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.message_24;
            this.mailBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.AankoopOrders.Plugin.Properties.Resources.message;
            this.mailBarButtonItem.Name = "mailBarButtonItem";
            this.mailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mailBarButtonItem_ItemClick);
            // mailBarStaticItem
            this.mailBarStaticItem.Caption = "e-mail van de leverancier";
            this.mailBarStaticItem.Id = 34;
            this.mailBarStaticItem.Name = "mailBarStaticItem";
            this.mailBarStaticItem.Width = 220;
            // colWebApiResponse
            this.colWebApiResponse.FieldName = "WebApiResponse";
            this.colWebApiResponse.Name = "colWebApiResponse";
            this.colWebApiResponse.Visible = true;
            this.colWebApiResponse.VisibleIndex = 10;
            this.colWebApiResponse.Width = 195;
            // popupMenuNieuw
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwBarButtonItem);
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwSubBarButtonItem);
            this.popupMenuNieuw.Name = "popupMenuNieuw";
            this.popupMenuNieuw.Ribbon = this.ribbonControl;
            // colKostenplaatsCode
            this.colKostenplaatsCode.Caption = "Kostenplaats";
            this.colKostenplaatsCode.FieldName = "KostenplaatsCode";
            this.colKostenplaatsCode.Name = "colKostenplaatsCode";
            this.colKostenplaatsCode.Visible = true;
            this.colKostenplaatsCode.VisibleIndex = 11;
            this.colKostenplaatsCode.Width = 100;
            // colProjectCode
            this.colProjectCode.Caption = "Staat";
            this.colProjectCode.FieldName = "ProjectCode";
            this.colProjectCode.Name = "colProjectCode";
            this.colProjectCode.Visible = true;
            this.colProjectCode.VisibleIndex = 12;
            this.colProjectCode.Width = 47;
            // AankoopBestellingOverview
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1682, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AankoopBestellingOverview.IconOptions.Icon")));
            this.Name = "AankoopBestellingOverview";
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuw)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Each column binds to the view-model property named in its FieldName. Renaming a property
        /// without updating the FieldName leaves that column empty.
        /// </summary>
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
        /// <summary>
        /// Enabled only when the focused row has a BlobName. SetBlobBarButtonItems controls it.
        /// </summary>
        private BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private BarButtonItem printBarButtonItem;
        private BarButtonItem toggleBarButtonItem;
        private BarButtonItem toggleAfgeslotenBarButtonItem;
        private BarButtonItem leveringenBarButtonItem;
        private BarButtonItem nieuwBarButtonItem;
        private BarButtonItem nieuwSubBarButtonItem;
        private BarButtonItem mailBarButtonItem;
        /// <summary>
        /// Shows the focused row's Email when its delivery method is not 0. Otherwise
        /// SetBlobBarButtonItems clears it.
        /// </summary>
        private BarStaticItem mailBarStaticItem;
        private GridColumn colWebApiResponse;

        private PopupMenu popupMenuNieuw;
        /// <summary>
        /// This and colProjectCode are hidden by the constructor when the Kostenplaatsen module is
        /// not licensed.
        /// </summary>
        private GridColumn colKostenplaatsCode;
        private GridColumn colProjectCode;
    }

#pragma warning restore CS0108
}
