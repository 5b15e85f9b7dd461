/*
 * Lists the purchase orders of one OrderRollen in a grid and ties each ribbon button to an action
 * on the focused row: download, print, mail, report design, closing or reopening, deliveries, and
 * creating an order. ViewModelStore.GetAankoopOrders loads the list, filtered by OrderRollen and
 * by the IsAfgesloten flag. Each row action reads the row through GetRow and does nothing when
 * there is no OrderTypeOverviewVM. SetBlobBarButtonItems keeps the download, print and mail
 * buttons in step with the focused row, but only after InitializeDataCore has bound the data and
 * cleared isInitializing. The toggle button flips IsAfgesloten and then calls base.InitializeData.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.XtraBars;

using Dordarel.NET.BasicForms;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
    public partial class AankoopOrderTypeOverview : BaseOverviewFormNew0
    {
        /// <summary>
        /// Selects which order role is loaded. It is also read for the form title, for the edit
        /// helpers and on Load to decide whether the deliveries button is shown, so set it before
        /// the form loads.
        /// </summary>
        public OrderRollen OrderRollen { get; set; }
        /// <summary>
        /// When true, the grid lists closed orders; when false, open ones. Only
        /// toggleBarButtonItem_ItemClick flips it.
        /// </summary>
        protected bool IsAfgesloten { get; set; }
        /// <summary>
        /// Passed to every OrderReportControllerNew this form creates, matching the IsSales = false
        /// set on AankoopLeveringEdit.
        /// </summary>
        private const bool isSales = false;

        /// <summary>
        /// Stays true until InitializeDataCore has assigned the data source, so grid events that
        /// fire earlier leave the buttons untouched.
        /// </summary>
        private bool isInitializing = true;

        public AankoopOrderTypeOverview()
        {
            this.InitializeComponent();

            // Without the Aankoop licence the cost-centre and project columns are hidden. With it,
            // the deliveries button keeps its place but is captioned "Vorderingsstaten".
            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Aankoop) == false)
            {
                this.colKostenplaatsCode.Visible = false;
                this.colProjectCode.Visible = false;
            }
            else
            {
                this.leveringenBarButtonItem.Caption = "Vorderingsstaten";
            }

            this.Load += this.OrderTypeOverviewNew_Load;
        }

        private async void OrderTypeOverviewNew_Load(object sender, EventArgs e)
        {
            // The deliveries button stays visible only for OrderRollen.Bestelling.
            if (this.OrderRollen != OrderRollen.Bestelling)
            {
                this.leveringenBarButtonItem.Visibility = BarItemVisibility.Never;
            }

            // Entering the grid, moving focus and changing the row count all recompute the button
            // states, so they follow the focused row after navigation, filtering or a reload.
            this.rxGridControl0.Enter += (c, @as) =>
            {
                this.SetBlobBarButtonItems();
            };

            this.rxGridView0.FocusedRowChanged += (sender1, e1) =>
            {
                this.SetBlobBarButtonItems();
            };

            this.rxGridView0.RowCountChanged += (sender3, e3) =>
            {
                this.SetBlobBarButtonItems();
            };

            // When a supplier is created or updated elsewhere, only the focused row is patched,
            // and only if its FirmaId matches. It copies the delivery method and the contact whose
            // ContactId matches. Contact becomes null when the supplier no longer has that
            // contact.
            ViewModelStore.CreatedOrUpdatedItem += (type, value) =>
            {
                if (type == typeof(LeverancierOverviewVM))
                {
                    var orderType = this.GetRow() as OrderTypeOverviewVM;
                    if (orderType is not null)
                    {
                        var firma = (FirmaVM)value;
                        if (firma.FirmaId == orderType.FirmaId)
                        {
                            orderType.DocumentDeliveryMethod = firma.DocumentDeliveryMethod;
                            orderType.Contact = firma.Contact.FirstOrDefault(i => i.ContactId == orderType.ContactId);

                            this.SetBlobBarButtonItems();
                        }
                    }
                }
            };
        }

        /// <summary>
        /// Tells the base overview which entity type this form edits.
        /// </summary>
        protected override Type GetEntityType()
        {
            return typeof(AankoopOrderTypeVM);
        }

        private void rxGridControl0_Enter(object sender, EventArgs e)
        {
            this.SetBlobBarButtonItems();
        }

        private void SetBlobBarButtonItems()
        {
            if (this.isInitializing == false)
            {
                var row = this.GetRow() as OrderTypeOverviewVM;

                if (row is not null)
                {
                    // True when the row reports a stored blob or names one. For example, HasBlob
                    // false with BlobName "a.pdf" enables download and print. Mail additionally
                    // needs a non-empty Email, which is also shown as the caption.
                    var blobEnabled = row.HasBlob || string.IsNullOrWhiteSpace(row.BlobName) == false;

                    this.downloadBlobBarButtonItem.Enabled = blobEnabled;
                    this.printBarButtonItem.Enabled = blobEnabled;
                    this.mailBarStaticItem.Caption = row.Email;
                    this.mailBarButtonItem.Enabled = blobEnabled && string.IsNullOrEmpty(row.Email) == false;
                }
            }
        }

        protected override async Task InitializeDataCore()
        {
            // Title is "Aankoop" followed by the role-specific text from OrderEditHelper.
            this.Text = "Aankoop" + OrderEditHelper.GetFormText(this.OrderRollen);

            // The same IsAfgesloten filter decides which rows the close/reopen action later
            // removes from this list.
            this.bindingSource0.DataSource = await ViewModelStore.GetAankoopOrders(this.OrderRollen, this.IsAfgesloten);

            // Cleared before the call below, otherwise SetBlobBarButtonItems would skip the first
            // update for the freshly bound row.
            this.isInitializing = false;

            this.SetBlobBarButtonItems();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new AankoopOrderTypeEditNew();
        }

        /// <summary>
        /// The helper is built for the current role and loaded from the row.
        /// NieuwItemFromCustomerOrder passes null here to get a helper for a new order.
        /// </summary>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            AankoopOrderEditHelper helper = new(this.OrderRollen);

            await helper.InitializeEditObjectAsync((OrderTypeOverviewVM)row);

            return helper;
        }

        /// <summary>
        /// Returns the success flag and message from the delete request for the focused order.
        /// </summary>
        protected async override Task<(bool, string)> VerwijderenItem(object row)
        {
            return await AankoopOrderRequests.Instance.Delete(((OrderTypeOverviewVM)row).OrderTypeId);
        }

        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.GetRow() as OrderTypeOverviewVM;

            if (row is not null)
            {
                try
                {
                    // DownloadBlob(false) returns the order's stored files. They are opened only
                    // when at least one came back.
                    OrderReportControllerNew controller = new(row, isSales);

                    var files = await controller.DownloadBlob(false);

                    if (files is not null && files.Count > 0)
                    {
                        Edge.OpenFiles(files);
                    }
                }
                catch (Exception) { }
            }
        }

        private async void barButtonItemPreview_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.GetRow();

            if (row is not null)
            {
                try
                {
                    // Fetches the order's report data, loads the named custom layout into a
                    // BaseOrderRapport, builds the document and hands the provider to
                    // DesignReportHelper. The finally block resets the wait cursor on every path.
                    this.UseWaitCursor = true;

                    var data = await RapportRequests.GetOrderReportData(((OrderTypeOverviewVM)row).OrderTypeId);

                    ReportProvider reportProvider = new();
                    BaseOrderRapport rxReport = new()
                    {
                        Name = data.ReportName
                    };

                    await reportProvider.SetCustomReport(rxReport, data.ReportName);

                    // Feeds the already-fetched data each time the report asks for its data
                    // source.
                    rxReport.DataSourceDemanded += (@as, by) =>
                    {
                        (@as as BaseOrderRapport).SetDataSourceOrder(data);
                    };

                    await rxReport.CreateDocumentAsync();

                    this.UseWaitCursor = false;

                    new DesignReportHelper(reportProvider);
                }

                catch (Exception) { }
                finally
                {
                    this.UseWaitCursor = false;
                }
            }
        }

        private async void toggleBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // After the first click IsAfgesloten is true, so the captions read "Selecteer
            // niet-afgesloten orders" and "Order terugzetten". The list is then reloaded.
            this.IsAfgesloten = !this.IsAfgesloten;

            this.toggleBarButtonItem.Caption = "Selecteer " + (this.IsAfgesloten ? "niet-" : "") + "afgesloten orders";
            this.toggleAfgeslotenBarButtonItem.Caption = "Order " + (this.IsAfgesloten ? "terugzetten" : "afsluiten");

            await base.InitializeData();
        }

        private async void toggleAfgeslotenBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Disabled while the request runs so a second click cannot send it again. It is
                // re-enabled after the try, also when an exception was caught.
                this.toggleAfgeslotenBarButtonItem.Enabled = false;

                var row = this.GetRow() as OrderTypeOverviewVM;

                if (row is not null)
                {
                    // The full order is loaded through a fresh edit helper and its closed flag
                    // inverted. On success the row no longer matches the list's open/closed
                    // filter, so it is removed from the binding source.
                    OrderTypeVM ovm = (await this.GetEditHelper(row)).EditObject as OrderTypeVM;
                    ovm.IsAfgesloten = !ovm.IsAfgesloten;

                    if (await AankoopOrderRequests.Instance.OrderAfsluiten(ovm.OrderId, ovm.IsAfgesloten))
                    {
                        this.bindingSource0.Remove(row);
                    }
                }
            }
            catch (Exception) { }

            this.toggleAfgeslotenBarButtonItem.Enabled = true;
        }

        private async void nieuwBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await base.NieuwItem();
        }

        private async void nieuwSubBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.NieuwItemFromCustomerOrder();
        }

        private async Task NieuwItemFromCustomerOrder()
        {
            // A sales-order overview is opened with an edit helper for a new order, stored in
            // editHelper. When that overview copies an order, the copy handler opens an edit form
            // on the same helper.
            var form = new VerkoopBestellingOverviewVorige();

            this.editHelper = await this.GetEditHelper(null);
            await form.InitializeDataAsync((IOrderEditHelper)this.editHelper);

            form.OrderCopied += async (sender2, e2) =>
            {
                // The grid's current active-filter setting is kept in activeFilterEnabled before
                // filtering is switched off while the new order is edited.
                this.activeFilterEnabled = this.rxGridView0.ActiveFilterEnabled;
                this.rxGridView0.ActiveFilterEnabled = false;

                var detail = this.CreateEditForm();

                detail.AddedSuccessfully += Detail_AddedSuccessfully2;
                detail.FormClosed += (sender3, e3) =>
                {
                    this.Detail_Closed(sender3);
                };

                await detail.InitializeData(this.editHelper);

                this.ShowEditForm(detail);
            };

            new AddFormCommand(form).Execute();
        }

        private async void Detail_AddedSuccessfully2(object sender, EventArgs e)
        {
            if (sender is not null)
            {
                // The new order is added to the list here only when there is no helper, or the
                // helper is not itself adding the item to the overview, so the row is not added
                // twice.
                if (this.editHelper is null || this.editHelper.IsAddingNewItemToOverview == false)
                {
                    this.bindingSource0.Add(sender);
                }

                await this.Detail_AddedSuccessfully(sender);
            }
        }

        private async void leveringenButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.GetRow() as OrderTypeOverviewVM;

            if (row is null)
            {
                return;
            }

            // Loads the order's deliveries by OrderId and opens them in an AankoopLeveringEdit
            // through an edit helper wrapping the collection.
            LeveringCollectionVM leveringenCollection = await AankoopOrderRequests.Instance.GetLeveringen(row.OrderId);
            var detail = new AankoopLeveringEdit();

            detail.IsSales = false;

            LeveringCollectionEditHelper leveringenEditHelper = new();
            await leveringenEditHelper.InitializeEditObjectAsync(leveringenCollection);

            await detail.InitializeData(leveringenEditHelper);

            new AddFormCommand(detail).Execute();
        }

        private async void printBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.GetRow() as OrderTypeOverviewVM;

            if (row is not null)
            {
                OrderReportControllerNew controller = new(row, isSales);

                // Printing may change the order's values, so the focused row is redrawn
                // afterwards.
                await controller.Afdrukken();

                this.rxGridView0.RefreshRow(this.rxGridView0.FocusedRowHandle);
            }
        }

        private async void mailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var row = this.GetRow() as OrderTypeOverviewVM;

            if (row is not null)
            {
                // The settings' UseMailServer flag decides how the controller sends the mail. The
                // row is then redrawn, as after printing.
                var instelling = await ViewModelStore.GetInstellingAsync();

                OrderReportControllerNew controller = new(row, isSales);

                await controller.Mail(instelling.UseMailServer);

                this.rxGridView0.RefreshRow(this.rxGridView0.FocusedRowHandle);
            }
        }
    }
}
