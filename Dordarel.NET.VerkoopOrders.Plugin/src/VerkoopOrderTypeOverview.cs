/*
 * Lists sales orders for the role in OrderRollen, either open or closed according to IsAfgesloten,
 * and runs the ribbon actions on the focused row. InitializeDataCore loads the list into
 * bindingSource0 and only then clears isInitializing, which until that point keeps
 * SetBlobBarButtonItems from touching the ribbon. Grid entry, focus changes, row count changes and
 * customer updates from ViewModelStore all lead to SetBlobBarButtonItems, which enables download,
 * print and mail from the focused row's PDF and e-mail state. Delete and report data are keyed by
 * OrderTypeId, while closing and deliveries use OrderId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;

using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Logging;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.VerkoopOrders.Plugin.Properties;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.VerkoopOrders.Plugin.Bestelling;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    /// <summary>
    /// Overview of sales orders for one OrderRollen value, showing either open or closed orders
    /// depending on IsAfgesloten. The ribbon items that act on a PDF follow the focused row.
    /// </summary>
    public class VerkoopOrderTypeOverview : BaseOverviewFormNew0
    {
        /// <summary>
        /// Passed to the delivery editor as its IsSales flag; nothing on this form changes it.
        /// </summary>
        private const bool isSales = true;
        #region Properties

        /// <summary>
        /// Set by the caller before the form loads. It picks the rows fetched, the form title, the
        /// edit helper's role, and whether the New drop-down and deliveries button stay.
        /// </summary>
        public OrderRollen OrderRollen { get; set; }

        /// <summary>
        /// False shows open orders and true shows closed ones. toggleBarButtonItem_ItemClick flips
        /// it, and the next reload reads it.
        /// </summary>
        protected bool IsAfgesloten { get; set; }

        #endregion

        /// <summary>
        /// Stays true until the first data load has bound the list, so grid events raised while
        /// binding do not reach the ribbon buttons.
        /// </summary>
        private bool isInitializing = true;
        /// <summary>
        /// Licence checks that depend only on settings run here. Checks that need OrderRollen wait
        /// for Load, because the property is set after construction.
        /// </summary>
        public VerkoopOrderTypeOverview()
        {
            InitializeComponent();

            // Without the CostCenter licence the cost centre and project columns are hidden. With
            // it, the same button is relabelled to progress statements instead.
            if (!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.CostCenter))
            {
                colKostenplaatsCode.Visible = false;
                colProjectCode.Visible = false;
            }
            else
            {
                leveringenBarButtonItem.Caption = "Vorderingsstaten";
            }
            // The Load handler wires the grid and store events once per form instance.
            this.Load += OrderTypeOverviewNew_Load;
        }

        private async void OrderTypeOverviewNew_Load(object sender, EventArgs e)
        {
            // The deliveries button stays visible only for the Aankoop role. Even then it also
            // needs a CostCenter or Projectmanagement licence.
            if(OrderRollen != OrderRollen.Bestelling)
                leveringenBarButtonItem.Visibility = BarItemVisibility.Never;
            else if(!SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.CostCenter) && !SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Project))
                leveringenBarButtonItem.Visibility = BarItemVisibility.Never;


            // Grid entry, focus changes and row count changes all re-evaluate the PDF buttons, so
            // a list that shrinks or refills never keeps the previous row's state.
            this.rxGridControl0.Enter += (c, @as) => SetBlobBarButtonItems();
            this.rxGridView0.FocusedRowChanged += (object sender1, FocusedRowChangedEventArgs e1) => SetBlobBarButtonItems();
            this.rxGridView0.RowCountChanged += (object sender3, EventArgs e3) => SetBlobBarButtonItems();

            // When a customer is saved elsewhere, only the focused row is patched, and only if it
            // belongs to that firm. Its contact is looked up again by ContactId and becomes null
            // if the firm no longer has that contact. The PDF buttons are then re-evaluated
            // because the e-mail state may have changed.
            ViewModelStore.CreatedOrUpdatedItem += (type, value) =>
            {
                // Only saved customers matter here; updates of other view model types pass through
                // untouched.
                if (type == typeof(KlantOverviewVM))
                {
                    var orderType = (OrderTypeOverviewVM)GetRow();
                    if (orderType != null)
                    {
                        var firma = (FirmaVM)value;
                        if (firma.FirmaId == orderType.FirmaId)
                        {
                            orderType.DocumentDeliveryMethod = firma.DocumentDeliveryMethod;
                            // Example: an order with ContactId 7 whose firm now lists contacts 3
                            // and 9 ends up with Contact null.
                            orderType.Contact = firma.Contact.FirstOrDefault(i => i.ContactId == orderType.ContactId);
                            SetBlobBarButtonItems();
                        }
                    }
                }
            };
        }

        /// <summary>
        /// The base overview uses this type to identify the entity shown on this form.
        /// </summary>
        protected override Type GetEntityType()
        {
            return typeof(VerkoopOrderTypeVM);
        }

        /// <summary>
        /// Reads only the focused row. When no row is focused, the three buttons and the address
        /// caption keep their last state.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            if (!isInitializing)
            {
                var order = (OrderTypeOverviewVM)GetRow();
                if (order != null)
                {
                    // A row counts as having a PDF if either the flag is set or a blob name is
                    // present, so download and print work in both cases.
                    bool hasBlob = order.HasBlob || !String.IsNullOrWhiteSpace(order.BlobName);
                    // Example: HasBlob false with BlobName "order.pdf" enables the buttons.
                    // HasBlob false with a blank BlobName disables them.
                    this.downloadBlobBarButtonItem.Enabled = hasBlob;

                    printBarButtonItem.Enabled = hasBlob;
                    mailBarStaticItem.Caption = order.Email;
                    // Mailing needs both a PDF and a non-empty customer address. The static item
                    // shows the address, or nothing when it is null.
                    mailBarButtonItem.Enabled = hasBlob && !String.IsNullOrEmpty(order.Email);
                }
            }
        }

        /// <summary>
        /// Runs the ribbon setup for the role first and then loads the data, so the buttons match
        /// OrderRollen before any rows appear.
        /// </summary>
        protected override async Task InitializeDataCore()
        {
            // Only the sales role keeps the drop-down with the "same number" option. Other roles
            // get a plain New button.
            if (OrderRollen != OrderRollen.Bestelling)
            {
                this.barButtonItemNieuw.ButtonStyle = BarButtonStyle.Default;
                this.barButtonItemNieuw.DropDownControl = null;
            }

            // The title is "Verkoop" followed by the role-specific text from OrderEditHelper.
            this.Text = "Verkoop" + OrderEditHelper.GetFormText(OrderRollen);

            // The list is always reloaded for the current role and open/closed mode. Any rows
            // added or removed locally are replaced.
            this.bindingSource0.DataSource = await ViewModelStore.GetVerkoopOrders(OrderRollen, IsAfgesloten);
            // Cleared only after the list is bound. The explicit call below then sets the buttons
            // once for the row focused after loading.
            isInitializing = false;

            SetBlobBarButtonItems();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            // Every edit form for this overview is a VerkoopOrderTypeEditNew. NieuwSubItem casts
            // to that type.
            return new VerkoopOrderTypeEditNew();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper is built for the current role on every call. A null row gives a helper
            // for a new order.
            var helper = new VerkoopOrderEditHelper(OrderRollen);
            await helper.InitializeEditObjectAsync((OrderTypeOverviewVM)row);
            return helper;
        }


        /// <summary>
        /// The delete goes to the server by OrderTypeId, and the success flag and message come back
        /// unchanged to the base overview.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var vm = (OrderTypeOverviewVM)row;
            return await VerkoopOrderRequests.Instance.Delete(vm.OrderTypeId);
        }

        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRow = (OrderTypeOverviewVM)GetRow();
            if (selectedRow != null)
            {
                try
                {
                    // Opens the returned files only when the list is non-null and has at least one
                    // entry. With no files, nothing happens.
                    var files = await new OrderReportControllerNew(selectedRow, true).DownloadBlob(false);
                    if (files != null && files.Count > 0)
                    {
                        Edge.OpenFiles(files);
                    }
                }
                catch (Exception exception)
                {
                }
            }
        }

        /// <summary>
        /// Fetches the report data for the row's OrderTypeId, loads the custom layout named by
        /// data.ReportName into a BaseOrderRapport, builds the document, and then opens the
        /// designer on the provider.
        /// </summary>
        private async void barButtonItemPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRow = GetRow();
            if (selectedRow != null)
            {
                try
                {
                    UseWaitCursor = true;

                    var data = await RapportRequests.GetOrderReportData(((OrderTypeOverviewVM)selectedRow).OrderTypeId);
                    var rpt = new ReportProvider();
                    // The report's Name is set to the data's report name, which is also passed to
                    // SetCustomReport.
                    var report = new BaseOrderRapport() { Name = data.ReportName };
                    await rpt.SetCustomReport(report, data.ReportName);
                    // The handler must be attached before CreateDocumentAsync, which raises
                    // DataSourceDemanded when it builds the document.
                    report.DataSourceDemanded += (s, a) =>
                    {
                        (s as BaseOrderRapport).SetDataSourceOrder(data);
                    };
                    await report.CreateDocumentAsync();

                    // The wait cursor is cleared before the designer opens. The finally block
                    // clears it again on failure.
                    UseWaitCursor = false;
                    new DesignReportHelper(rpt);
                }
                catch (Exception exception)
                {
                }
                finally
                {
                    UseWaitCursor = false;
                }
            }
        }

        /// <summary>
        /// Example: starting from open orders, one click sets IsAfgesloten true, shows "Selecteer
        /// niet-afgesloten orders" and "Order terugzetten", and reloads closed orders.
        /// </summary>
        private async void toggleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The flag and both captions change before the reload, so InitializeData fetches the
            // other set. The close button then reads as reopen while closed orders are shown.
            IsAfgesloten = !IsAfgesloten;
            toggleBarButtonItem.Caption = "Selecteer " + (IsAfgesloten ? "niet-" : "") + "afgesloten orders";
            toggleAfgeslotenBarButtonItem.Caption = "Order " + (IsAfgesloten ? "terugzetten" : "afsluiten");
            await InitializeData();
        }

        private async void toggleAfgeslotenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The button stays disabled while the request runs, so a second click cannot flip the
            // same order twice. It is re-enabled after a failure too, because the catch swallows
            // the exception.
            this.toggleAfgeslotenBarButtonItem.Enabled = false;
            try
            {
                var selectedRow = (OrderTypeOverviewVM)GetRow();
                if (selectedRow != null)
                {
                    // The edit helper is only used to load the full order here; no edit form is
                    // shown.
                    var editHelper = await GetEditHelper(selectedRow);
                    OrderTypeVM current = editHelper.EditObject as OrderTypeVM;
                    // The full edit object is loaded so the inverted state is sent for the order's
                    // OrderId.
                    current.IsAfgesloten = !current.IsAfgesloten;

                    if (await VerkoopOrderRequests.Instance.OrderAfsluiten(current.OrderId, current.IsAfgesloten))
                    {
                        // After a successful change the order no longer matches the list's
                        // open/closed mode, so it is dropped locally instead of reloading.
                        bindingSource0.Remove(selectedRow);
                    }
                }
            }
            catch (Exception exception)
            {
            }
            // Runs after both success and failure, and also when no row is focused.
            this.toggleAfgeslotenBarButtonItem.Enabled = true;
        }

        private async void nieuwBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Plain New, with a new number, is handled by the base overview.
            await NieuwItem();
        }

        private async void nieuwSubBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await NieuwSubItem();
        }

        /// <summary>
        /// Does nothing when no row is focused, because the shared number comes from that row.
        /// </summary>
        private async Task NieuwSubItem()
        {
            var selectedRow = (OrderTypeOverviewVM)GetRow();
            if (selectedRow != null)
            {
                // The grid filter state is kept in activeFilterEnabled and then switched off, so a
                // newly added row is not hidden by it.
                activeFilterEnabled = rxGridView0.ActiveFilterEnabled;
                rxGridView0.ActiveFilterEnabled = false;

                // The same form type as NewEditForm, cast so the extra InitializeData overload
                // that takes the source row can be called.
                var detail = (VerkoopOrderTypeEditNew)CreateEditForm();
                detail.AddedSuccessfully += Detail_AddedSuccessfully2;

                // A helper for a new item (null row) is created and kept in the field, because
                // Detail_AddedSuccessfully2 checks it later. The selected row is handed to the
                // form as the source of the shared number.
                this.editHelper = await GetEditHelper(null);
                await detail.InitializeData(this.editHelper, selectedRow);

                ShowEditForm(detail);
            }
        }
        /// <summary>
        /// Raised by the sub-item form after it saves; a null sender adds nothing and skips the
        /// base handling.
        /// </summary>
        private async void Detail_AddedSuccessfully2(object sender, EventArgs e)
        {
            if (sender != null)
            {
                // The row is added here only when the helper does not add it to the overview
                // itself, so the order does not appear twice.
                if (this.editHelper == null || !this.editHelper.IsAddingNewItemToOverview)
                {
                    // A null helper also counts as not adding, so the row is added here in that
                    // case.
                    bindingSource0.Add(sender);
                }
                // After the row is in the list, the shared added-item handling of the base
                // overview runs.
                await Detail_AddedSuccessfully(sender);
            }
        }

        private async void printBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The pattern match skips printing when no row is focused or the row is not an
            // OrderTypeOverviewVM.
            if (GetRow() is OrderTypeOverviewVM selectedRow)
            {
                await new OrderReportControllerNew(selectedRow, true).Afdrukken();

                // The focused row is redrawn so values changed on it during printing show without
                // a reload.
                rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
            }
        }

        private async void mailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedRow = (OrderTypeOverviewVM)GetRow();
            if (selectedRow != null)
            {
                var instelling = await ViewModelStore.GetInstellingAsync();
                // The report controller receives the setting's UseMailServer flag for the mail it
                // sends.
                await new OrderReportControllerNew(selectedRow, true).Mail(instelling.UseMailServer);

                // Same refresh as after printing. The mail server setting is read fresh on every
                // click.
                rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Loads the deliveries for the row's OrderId and opens them in a VerkoopLeveringEdit.
        /// Nothing happens when no row is focused.
        /// </summary>
        private async void leveringenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            OrderTypeOverviewVM orderVM = (OrderTypeOverviewVM)GetRow();
            if (orderVM == null)
                return;
            var leveringenCollection = await VerkoopOrderRequests.Instance.GetLeveringen(orderVM.OrderId);
            VerkoopLeveringEdit detail = new VerkoopLeveringEdit();

            // Always true on this screen, so the delivery editor works in sales mode.
            detail.IsSales = isSales;

            // The whole collection is wrapped in a single edit helper, so the editor works on
            // every delivery of the order at once.
            LeveringCollectionEditHelper leveringenEditHelper = new LeveringCollectionEditHelper();
            await leveringenEditHelper.InitializeEditObjectAsync(leveringenCollection);

            await detail.InitializeData(leveringenEditHelper);

            // The delivery editor opens as a separate form. Nothing on this overview is refreshed
            // afterwards.
            new AddFormCommand(detail).Execute();
        }
        /// <summary>
        /// Frees the designer container, then lets the base form dispose its own parts.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopOrderTypeOverview));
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
            this.popupMenuNieuw = new DevExpress.XtraBars.PopupMenu(this.components);
            this.nieuwBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.nieuwSubBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.mailBarStaticItem = new DevExpress.XtraBars.BarStaticItem();
            this.colWebApiResponse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKostenplaatsCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.leveringenBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
            this.xtraScrollableControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuNieuw)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemPreview,
            this.downloadBlobBarButtonItem,
            this.printBarButtonItem,
            this.toggleBarButtonItem,
            this.toggleAfgeslotenBarButtonItem,
            this.nieuwBarButtonItem,
            this.nieuwSubBarButtonItem,
            this.mailBarButtonItem,
            this.mailBarStaticItem,
            this.leveringenBarButtonItem});
            this.ribbonControl.MaxItemId = 37;
            this.ribbonControl.Size = new System.Drawing.Size(1658, 141);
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
            this.barButtonItemNieuw.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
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
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1658, 627);
            // 
            // rxGridControl0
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
            this.rxGridControl0.Size = new System.Drawing.Size(1658, 627);
            this.rxGridControl0.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridView0});
            // 
            // rxGridView0
            // 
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
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.OrderTypeOverviewVM);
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
            this.colFirma_Naam.Caption = "Klant";
            this.colFirma_Naam.FieldName = "Firma_Naam";
            this.colFirma_Naam.Name = "colFirma_Naam";
            this.colFirma_Naam.Visible = true;
            this.colFirma_Naam.VisibleIndex = 6;
            this.colFirma_Naam.Width = 291;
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
            this.colInfo.Width = 194;
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 9;
            this.colReferentie.Width = 194;
            // 
            // barButtonItemPreview
            // 
            this.barButtonItemPreview.Caption = "Report designer";
            this.barButtonItemPreview.Id = 27;
            this.barButtonItemPreview.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.preview_24;
            this.barButtonItemPreview.Name = "barButtonItemPreview";
            this.barButtonItemPreview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPreview_ItemClick);
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "PDF downloaden";
            this.downloadBlobBarButtonItem.Id = 28;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.download;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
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
            this.printBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.printer_24;
            this.printBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.printer;
            this.printBarButtonItem.Name = "printBarButtonItem";
            this.printBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printBarButtonItem_ItemClick);
            // 
            // toggleBarButtonItem
            // 
            this.toggleBarButtonItem.Caption = "Selecteer afgesloten orders";
            this.toggleBarButtonItem.Id = 30;
            this.toggleBarButtonItem.Name = "toggleBarButtonItem";
            this.toggleBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleBarButtonItem_ItemClick);
            // 
            // toggleAfgeslotenBarButtonItem
            // 
            this.toggleAfgeslotenBarButtonItem.Caption = "Order afsluiten";
            this.toggleAfgeslotenBarButtonItem.Id = 31;
            this.toggleAfgeslotenBarButtonItem.Name = "toggleAfgeslotenBarButtonItem";
            this.toggleAfgeslotenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.toggleAfgeslotenBarButtonItem_ItemClick);
            // 
            // popupMenuNieuw
            // 
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwBarButtonItem);
            this.popupMenuNieuw.ItemLinks.Add(this.nieuwSubBarButtonItem);
            this.popupMenuNieuw.Name = "popupMenuNieuw";
            this.popupMenuNieuw.Ribbon = this.ribbonControl;
            // 
            // nieuwBarButtonItem
            // 
            this.nieuwBarButtonItem.Caption = "Nieuw order met nieuw nummer";
            this.nieuwBarButtonItem.Id = 32;
            this.nieuwBarButtonItem.Name = "nieuwBarButtonItem";
            this.nieuwBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwBarButtonItem_ItemClick);
            // 
            // nieuwSubBarButtonItem
            // 
            this.nieuwSubBarButtonItem.Caption = "Nieuw order het hetzelfde nummer";
            this.nieuwSubBarButtonItem.Id = 33;
            this.nieuwSubBarButtonItem.Name = "nieuwSubBarButtonItem";
            this.nieuwSubBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.nieuwSubBarButtonItem_ItemClick);
            // 
            // mailBarButtonItem
            // 
            this.mailBarButtonItem.Caption = "E-mail";
            this.mailBarButtonItem.Id = 34;
            this.mailBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.message_24;
            this.mailBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.message;
            this.mailBarButtonItem.Name = "mailBarButtonItem";
            this.mailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.mailBarButtonItem_ItemClick);
            // 
            // mailBarStaticItem
            // 
            this.mailBarStaticItem.Caption = "e-mailadres van de klant";
            this.mailBarStaticItem.Id = 35;
            this.mailBarStaticItem.Name = "mailBarStaticItem";
            this.mailBarStaticItem.Width = 220;
            // 
            // colWebApiResponse
            // 
            this.colWebApiResponse.FieldName = "WebApiResponse";
            this.colWebApiResponse.Name = "colWebApiResponse";
            this.colWebApiResponse.Visible = true;
            this.colWebApiResponse.VisibleIndex = 10;
            this.colWebApiResponse.Width = 194;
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
            this.colProjectCode.Width = 51;
            // 
            // leveringenBarButtonItem
            // 
            this.leveringenBarButtonItem.Caption = "Leveringen";
            this.leveringenBarButtonItem.Id = 36;
            this.leveringenBarButtonItem.ImageOptions.Image = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.catalog_24;
            this.leveringenBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.VerkoopOrders.Plugin.Properties.Resources.catalog;
            this.leveringenBarButtonItem.Name = "leveringenBarButtonItem";
            this.leveringenBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.leveringenBarButtonItem_ItemClick);
            // 
            // VerkoopOrderTypeOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1658, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VerkoopOrderTypeOverview.IconOptions.Icon")));
            this.Name = "VerkoopOrderTypeOverview";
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
        /// Owns designer components such as popupMenuNieuw and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTypeId;
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colTotaal;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAfgesloten;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Naam;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma_Nummer;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPreview;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private DevExpress.XtraBars.BarButtonItem printBarButtonItem;
        /// <summary>
        /// Swaps between open and closed orders. Its caption always names the set that the next
        /// click will show.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem toggleBarButtonItem;
        /// <summary>
        /// Closes or reopens the focused order. Its caption follows the open/closed mode chosen
        /// with toggleBarButtonItem.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem toggleAfgeslotenBarButtonItem;
        /// <summary>
        /// Drop-down of the New button, which InitializeDataCore detaches for every role except
        /// Bestelling.
        /// </summary>
        private DevExpress.XtraBars.PopupMenu popupMenuNieuw;
        private DevExpress.XtraBars.BarButtonItem nieuwBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem nieuwSubBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem mailBarButtonItem;
        /// <summary>
        /// Shows the focused order's customer e-mail address, or the designer text until the first
        /// row is evaluated.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem mailBarStaticItem;
        private DevExpress.XtraGrid.Columns.GridColumn colWebApiResponse;
        private DevExpress.XtraGrid.Columns.GridColumn colKostenplaatsCode;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectCode;
        /// <summary>
        /// Hidden on Load unless the role is Bestelling and a CostCenter or Project licence exists.
        /// With the CostCenter licence its caption changes in the constructor.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem leveringenBarButtonItem;
    }
}
