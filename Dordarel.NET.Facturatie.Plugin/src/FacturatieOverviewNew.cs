/*
 * Lists the sales invoices or self-billing documents of one journal, optionally limited to one
 * fiscal year and to a page size, and offers per-row actions: download, print, mail, e-invoice,
 * status lookup and report design. The constructor fetches the fiscal year for the booking date,
 * and Load wires the ribbon editors and grid events. The first InitializeDataCore run fills the
 * journal and fiscal-year lookups before querying, and later ribbon edits reload through
 * InitializeData. The isInitializing flag keeps edits made during that setup from reloading or
 * changing the selection. It also keeps button states from being set before data exists. Each row
 * action builds a FacturatieReportControllerNew from the focused row and IsSales.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Text.Json;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Plugin;
using DevExpress.XtraEditors;

namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieOverviewNew : BaseOverviewFormNew0
    {
        /// <summary>
        /// Numbered sales journals followed by numbered purchase journals, bound to the journal
        /// lookup.
        /// </summary>
        private BindingList<DagboekOverviewVM> dagboeken;
        private BindingList<BoekjaarOverviewVM> boekjaren;

        /// <summary>
        /// Selected journal; while null, InitializeDataCore loads no rows.
        /// </summary>
        private DagboekOverviewVM Dagboek { get; set; }
        /// <summary>
        /// Selected fiscal year, first set in the constructor; null sends a null BoekjaarId in the
        /// filter.
        /// </summary>
        private BoekjaarOverviewVM Boekjaar { get; set; }

        /// <summary>
        /// True until the first InitializeDataCore run ends, on either of its return paths; until
        /// then journal edits do not reload and SetBlobBarButtonItems does nothing.
        /// </summary>
        private bool isInitializing = true;
        /// <summary>
        /// Set by the "all years" button and cleared when a year is picked; while true the filter
        /// leaves BoekjaarId unset.
        /// </summary>
        private bool noFilterOnBoekjaar;
        private bool isUbl_OutLicensed;

        /// <summary>
        /// Page size sent as PageInfo.PageSize; replaced by the spin editor's value.
        /// </summary>
        private int take = 500;
        /// <summary>
        /// Chooses between the sales and self-billing requests for loading, deleting and the report
        /// controller.
        /// </summary>
        private bool IsSales {get; set; } = true;

        public FacturatieOverviewNew() : base()
        {
            InitializeComponent();
            // Running the lookup inside Task.Run lets .Result block the UI thread without the
            // awaited continuation needing that blocked thread.
            Boekjaar = Task.Run(async () => await BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false)).Result;

            Load += FacturatieOverviewNew_Load;
        }

        private async void FacturatieOverviewNew_Load(object sender, EventArgs e)
        {
            // The take handler is attached only below, so this first assignment does not trigger a
            // reload.
            takeBarEditItem.EditValue = take;
            dagboekBarEditItem.EditValueChanged += DagboekBarEditItem_EditValueChanged;
            boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;

            isUbl_OutLicensed = SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.E_FACTURE_CREDIT);

            // Button states follow the focused row whenever the grid is entered, the focus moves
            // or the row count changes.
            rxGridControl0.Enter += (object c, EventArgs @as) => { SetBlobBarButtonItems(); };
            rxGridView0.FocusedRowChanged += (object sender1, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e1) => SetBlobBarButtonItems();
            rxGridView0.RowCountChanged += (sender3, e3) => SetBlobBarButtonItems();

            takeBarEditItem.EditValueChanged += async (object sender2, EventArgs e2) =>
            {
                if (takeBarEditItem.EditValue != null)
                {
                    // The spin editor holds integers only, so ToString parses; for example,
                    // entering 200 makes take 200 and reloads with PageSize 200.
                    take = int.Parse(takeBarEditItem.EditValue.ToString());
                    await InitializeData();
                }
            };

            // When a customer or supplier is saved and it is the focused row's firm, that row
            // takes over its delivery method and default contact. Contact becomes null when there
            // is no default. Other rows of the same firm are not updated.
            ViewModelStore.CreatedOrUpdatedItem += (Type type, object value) =>
            {
                if (type == typeof(KlantOverviewVM) || type == typeof(LeverancierOverviewVM))
                {
                    FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
                    if (row != null)
                    {
                        FirmaVM firma = (FirmaVM)value;
                        if (firma.FirmaId == row.FirmaId)
                        {
                            row.DocumentDeliveryMethod = firma.DocumentDeliveryMethod;
                            row.Contact = firma.Contact.FirstOrDefault(i => i.IsDefault);
                            SetBlobBarButtonItems();
                        }
                    }
                }
            };
        }

        protected override Type GetEntityType()
        {
            return typeof(FacturatieVM);
        }

        /// <summary>
        /// Does nothing during initialization or without a focused row, so the buttons keep their
        /// last state. A Peppol row with an e-mail gets an empty caption, mail disabled and Peppol
        /// enabled. A row without a blob has download and print disabled.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            if (!isInitializing)
            {
                FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
                if (row != null)
                {
                    // A row counts as having a PDF when its flag is set or a blob name is present.
                    bool hasBlob = row.HasBlob || row?.BlobName != null;
                    bool peppol = row.DocumentDeliveryMethod == (int)DocumentDeliveryMethodEnum.Peppol;

                    downloadBlobBarButtonItem.Enabled = hasBlob;
                    printBarButtonItem.Enabled = hasBlob;
                    mailBarStaticItem.Caption = peppol ? "" : row.Email;
                    mailBarButtonItem.Enabled = (!peppol) && !string.IsNullOrEmpty(row.Email);
                    peppolBarButtonItem.Enabled = peppol;
                }
            }
        }

        private async Task InitializeDagboeken()
        {
            this.dagboeken = await ViewModelStore.GetDagboeken(DagboekRollen.VerkoopDagboek);
            // Keeps only numbered journals, wrapped in a new BindingList so purchase journals can
            // be appended.
            this.dagboeken = new BindingList<DagboekOverviewVM>(this.dagboeken.Where(el => el.Genummerd).ToList());
            // The default is picked before purchase journals are appended, so only a sales journal
            // can be the initial one. With no sales default, Dagboek is null and no rows load.
            this.Dagboek = this.dagboeken.Where(el => el.IsDefault).FirstOrDefault();
            this.IsSales = true;

            foreach (DagboekOverviewVM row in (await ViewModelStore.GetDagboeken(DagboekRollen.AankoopDagboek)).Where(el => el.Genummerd).ToList())
            {
                this.dagboeken.Add(row);
            }

            this.dagboekBindingSource.DataSource = this.dagboeken;
            // Set while isInitializing is true, so the change handler does not reload.
            this.dagboekBarEditItem.EditValue = this.Dagboek;
        }

        private async void DagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (dagboekBarEditItem.EditValue != null && !this.isInitializing)
            {
                Dagboek = (DagboekOverviewVM)dagboekBarEditItem.EditValue;
                // Any journal whose role is not sales switches to self-billing.
                this.IsSales = (Dagboek.DagboekRol == (byte)DagboekRollen.VerkoopDagboek);
                await InitializeData();
            }
        }

        /// <summary>
        /// Selects the year matching the constructor's Boekjaar; with no match or a null Boekjaar
        /// the lookup is set to null.
        /// </summary>
        private async Task InitializeBoekjaren()
        {
            boekjaren = await ViewModelStore.GetBoekjaren();
            boekjaarBindingSource.DataSource = boekjaren;
            if (boekjaren.Any())
            {
                boekjaarBarEditItem.EditValue = boekjaren.FirstOrDefault(i => i.BoekjaarId == Boekjaar?.BoekjaarId);
            }
        }

        /// <summary>
        /// A picked year clears the "all years" state and reloads once setup is done. Clearing the
        /// lookup reloads even during setup and leaves Boekjaar and noFilterOnBoekjaar unchanged,
        /// so the reload uses what they already hold.
        /// </summary>
        private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (boekjaarBarEditItem.EditValue != null)
            {
                noFilterOnBoekjaar = false;
                if (!isInitializing)
                {
                    Boekjaar = (BoekjaarOverviewVM)boekjaarBarEditItem.EditValue;
                    await InitializeData();
                }
            }
            else
            {
                await InitializeData();
            }
        }

        private async void boekjaarAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both are set before the lookup is cleared, so the reload raised by the change event
            // already runs without a year filter.
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            var wasEmpty = boekjaarBarEditItem.EditValue == null;
            boekjaarBarEditItem.EditValue = null;
            // An already empty lookup raises no change event, so reload here instead.
            if (wasEmpty)
            {
                await InitializeData();
            }
        }

        /// <summary>
        /// Example: take 500, Boekjaar with id 7 and no "all years" state give a filter with the
        /// journal's Dagboek1, PageSize 500 and BoekjaarId 7.
        /// </summary>
        protected override async Task InitializeDataCore()
        {
            if (this.isInitializing)
            {
                await this.InitializeDagboeken();
                await this.InitializeBoekjaren();
            }

            if (Dagboek == null)
            {
                this.isInitializing = false;
                return;
            }

            FactuurOverviewParameters filter = new FactuurOverviewParameters
            {
                Dagboek1 = Dagboek.Dagboek1,
                PageInfo = new PageInfo
                {
                    PageSize = take
                }
            };

            if (!noFilterOnBoekjaar)
            {
                // The "all years" state overrides Boekjaar; otherwise a null Boekjaar still
                // assigns a null BoekjaarId.
                filter.BoekjaarId = Boekjaar?.BoekjaarId;
            }

            bindingSource0.DataSource = IsSales ? await ViewModelStore.GetFacturatie(filter) : await ViewModelStore.GetSelfBilling(filter);
            // Cleared only after the first load, so lookup edits made during setup do not start
            // their own reloads.
            this.isInitializing = false;
            this.SetBlobBarButtonItems();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new FacturatieEditNew();
        }

        protected override async Task<Dordarel.NET.BusinessServices.EditHelper.IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper gets the currently selected journal, not one read from the row.
            FacturatieEditHelper helper = new FacturatieEditHelper(this.Dagboek);
            await helper.InitializeEditObjectAsync((FactuurOverviewVM)row);
            return helper;
        }
        /// <summary>
        /// Deletes by GrootboekRekeningId through the sales or self-billing requests, returning the
        /// request's flag and message.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            FactuurOverviewVM overview = (FactuurOverviewVM)row;
            return this.IsSales
                ? await FacturatieRequests.Instance.Delete(overview.GrootboekRekeningId)
                : await SelfBillingRequests.Instance.Delete(overview.GrootboekRekeningId);
        }

        /// <summary>
        /// Opens the extracted files only when the controller returns at least one. An exception
        /// ends the action without a message.
        /// </summary>
        private async void downloadBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                FacturatieReportControllerNew controller = new FacturatieReportControllerNew(row, IsSales);

                try
                {
                    var files = await controller.DownloadBlobNotUserFriendlyWithExtraction();
                    if (files != null && files.Count > 0)
                    {
                        Edge.OpenFiles(files);
                    }
                }
                catch (Exception)
                {
                }

            }
        }

        private void DocumentTypeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Asks the host to publish the document-type overview component of the utility plugin.
            ComponentContract componentContract = new ComponentContract
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "VerkoopFactuurDocumentTypeOverview",
                EntityObject = null,
                EntitySet = "VerkoopFactuurDocumentType"
            };
            ComponentInvoker.Instance.AskForPublication(componentContract);
        }

        /// <summary>
        /// Loads the invoice's report data, applies the custom layout named in it, builds the
        /// document and hands the report provider to the design helper. The finally block resets
        /// the wait cursor on every exit path.
        /// </summary>
        private async void previewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                try
                {
                    UseWaitCursor = true;

                    FactuurDC factuurDC = await RapportRequests.GetFactuurReportData(row.GrootboekRekeningId);
                    ReportProvider rp = new ReportProvider();
                    FactuurRapport rxReport = new FactuurRapport
                    {
                        Name = factuurDC.ReportName
                    };

                    await rp.SetCustomReport(rxReport, factuurDC.ReportName);

                    // Data is supplied only when the report demands it, always from the factuurDC
                    // loaded above.
                    rxReport.DataSourceDemanded += (sender1, e2) => { (sender1 as FactuurRapport).SetDataSourceFactuur(factuurDC, true); };

                    await rxReport.CreateDocumentAsync();
                    
                    UseWaitCursor = false;

                    DesignReportHelper designReportHelper = new DesignReportHelper(rp);
                }
                catch (Exception)
                {
                }
                finally
                {
                    UseWaitCursor = false;
                }
            }
        }

        private async void printBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                FacturatieReportControllerNew controller = new FacturatieReportControllerNew(row, IsSales);
                // The row is refreshed afterwards so the grid shows any changes made to it during
                // printing.
                await controller.Afdrukken(true);
                rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
            }
        }

        private async void mailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                InstellingOverviewVM instelling = await ViewModelStore.GetInstellingAsync();
                FacturatieReportControllerNew controller = new FacturatieReportControllerNew(row, IsSales);
                // The dossier setting decides whether the mail goes through the configured mail
                // server.
                await controller.Mail(instelling.UseMailServer);
                rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
            }
        }

        private async void peppolBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                FacturatieReportControllerNew controller = new FacturatieReportControllerNew(row, IsSales);
                await controller.Peppol();
                rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Shows the stored e-invoice result as indented JSON with enum names instead of numbers;
        /// nothing is shown when the request returns null.
        /// </summary>
        private async void sentInvoiceResultBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FactuurOverviewVM row = (FactuurOverviewVM)GetRow();
            if (row != null)
            {
                ComaxInvoice iv = await FacturatieRequests.Instance.GetInvoice(row.GrootboekRekeningId);
                if (iv != null)
                {
                    JsonSerializerOptions options = new JsonSerializerOptions
                    {
                        Converters = { new System.Text.Json.Serialization.JsonStringEnumConverter() },
                        WriteIndented = true
                    };

                    XtraMessageBox.Show(JsonSerializer.Serialize(iv, options));
                }
            }
        }

        private void appDataBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The folder is the dossier's data path joined with the invoice container's
            // description.
            string mapPath = System.IO.Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), BlobContainers.INVOICE.GetDescription());
            // The path is quoted so explorer receives it as one argument even if it contains
            // spaces.
            var process = new ProcessStartInfo("explorer.exe", $"\"{mapPath}\"") { UseShellExecute = true };
            Process.Start(process);
        }
    }
}
