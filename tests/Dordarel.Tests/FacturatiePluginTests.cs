/*
 * Each test awaits the fixture's main window, creates its own customer or supplier with a
 * GUID-based name through the request classes and enters invoices through the plugin's forms. It
 * then checks the result in the stored rows, the overview grid, the access point's e-invoices,
 * local files or report previews. EnterInvoice builds on CreateKlant and
 * FacturatieRapportenTests.Enter, and returns only once the server has recorded a delivery
 * response, so later steps work on a finished invoice. Grid rows are found by GrootboekRekeningId
 * and focused on the UI thread before a bar button acts on them.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.WebApi.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Dordarel.NET.Logging;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Settings;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Facturatie plugin's invoices, from its ribbon items through its screens to the stand-in servers.</summary>
    [Collection("stand-ins")]
    public class FacturatiePluginTests
    {
        /// <summary>
        /// Shared collection fixture; its MainWindow must be awaited before any plugin controller
        /// or form is used.
        /// </summary>
        private readonly StandIns standIns;

        public FacturatiePluginTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// The Belgian VAT number 0477123456 recurs in the Peppol expectations below. Tests pass 3
        /// for a customer who is sent invoices by Peppol and 0 for one whose invoices go to the
        /// printer, as the sent-invoices list shows.
        /// </summary>
        private static async Task<FirmaVM> CreateKlant(byte deliveryMethod)
        {
            var naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var klant = await KlantRequests.Instance.Create(new KlantVM
            {
                IsNew = true, Naam = naam, SortNaam = naam, TaalId = 1, BTWisoCode1 = "BE", BTWnummer = "0477123456", DocumentDeliveryMethod = deliveryMethod,
                Contact = { new ContactVM { IsNew = true, Naam = naam, Email = naam + "@example.com", IsDefault = true, Actief = true } },
            });
            // Create returns null when the server refuses, so this stops the test early.
            Assert.NotNull(klant);
            return klant;
        }

        /// <summary>Enters a two-line invoice for the klant through the ribbon's quick-entry button and saves it; returns its total and stored row.</summary>
        private static async Task<(object, FactuurOverviewVM)> EnterInvoice(FirmaVM klant, MessageBoxes boxes)
        {
            // Lines of 2 × 40 and 1 × 20 make 80 + 20 = 100, which the form totals at 121.
            var (edit, inclusief) = await FacturatieRapportenTests.Enter(klant, boxes, (null, 2m, 40m, 1), (null, 1m, 20m, 1));
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join(" | ", boxes.Texts));
            // Polls the VK journal until this customer's invoice carries a delivery response.
            // SingleOrDefault gives null while it is missing, and throws if the customer has two
            // such invoices.
            var stored = Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items
                .SingleOrDefault(f => f.FirmaId == klant.FirmaId && f.WebApiResponse != null), 30, () => string.Join(" | ", boxes.Texts));
            return (inclusief, stored);
        }

        internal static GridView OpenOverview()
        {
            // Blocks on the click because this helper is synchronous; the grid is taken from the
            // overview form the click opened.
            Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, "facturenBarButtonItem").PerformClick(); return 0; }).Wait();
            return Ui.Field<GridView>(Ui.OpenForm<FacturatieOverviewNew>(), "rxGridView0");
        }

        /// <summary>A new invoice is totalled by the Dossier API, saved with its document and sent by Peppol; the overview's Peppol
        /// status shows the access point's e-invoice of it.</summary>
        [Fact]
        public async Task ANewInvoiceIsTotalledByTheDossierApiSavedWithItsDocumentAndSentByPeppolWhoseStatusTheOverviewShows()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var klant = await CreateKlant(3);
            var (inclusief, stored) = await EnterInvoice(klant, boxes);

            // The total shown while entering is 100 of lines plus tax, 121.
            Assert.Equal(121m, Convert.ToDecimal(inclusief));
            // The stored row has the same signed amount, has its document blob and records a
            // Peppol delivery to the customer's VAT number.
            Assert.Equal((121m, true, "Peppol BE0477123456"), (stored.BedragSigned, stored.HasBlob, stored.WebApiResponse));
            var grid = OpenOverview();
            // Boxing the row index means "not found" is null rather than 0, which is a valid row
            // handle, so WaitFor keeps polling until the row appears.
            var row = Ui.WaitFor(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == stored.GrootboekRekeningId).Cast<object>().FirstOrDefault(), 30);
            await Ui.OnUiThread(() => grid.FocusedRowHandle = (int)row);
            // The Peppol status button reports the access point's e-invoice as JSON in a message
            // box; the JSON is the first text containing "recipient".
            await Click(Ui.OpenForm<FacturatieOverviewNew>(), "sentInvoiceResultBarButtonItem");
            // The string enum converter lets the status be read from its name in the JSON.
            var status = System.Text.Json.JsonSerializer.Deserialize<ComaxInvoice>(Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.Contains("recipient")), 30, () => string.Join(" | ", boxes.Texts)),
                new System.Text.Json.JsonSerializerOptions { Converters = { new System.Text.Json.Serialization.JsonStringEnumConverter() } });
            Assert.Equal(("0208:0477123456", PeppolStatus.Sent, stored.Nummer + ".xml"), (status.Recipient, status.Status, status.InvoiceName));
        }

        /// <summary>
        /// A credit note keeps one sign: the total shown while it is entered is the one shown when it is opened again, its Peppol UBL
        /// is a CreditNote with its amounts positive, and the turnover per customer subtracts it.
        /// </summary>
        [Fact]
        public async Task ACreditNoteShowsOneTotalGoesOutAsAPositiveCreditNoteAndIsSubtractedFromTheTurnover()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var klant = await CreateKlant(3);
            // An ordinary invoice first, so the turnover report has something for the credit note
            // to subtract from.
            var (_, factuur) = await EnterInvoice(klant, boxes);
            var (edit, inclusief) = await FacturatieRapportenTests.Enter(klant, boxes, e => Ui.Pick(Ui.Field<BaseEdit>(e, "documentTypeVMRxGridLookUpEdit"), 2), (null, 1m, 20m, 1));
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => Seen(boxes));
            // Document type code C singles out the credit note from the customer's earlier
            // invoice.
            var creditnota = Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items
                .SingleOrDefault(f => f.FirmaId == klant.FirmaId && f.DocumentType_Code == "C" && f.WebApiResponse != null), 30, () => Seen(boxes));

            var grid = OpenOverview();
            // Same boxed-index search as above, but the grid is read on the UI thread.
            var handle = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == creditnota.GrootboekRekeningId).Cast<object>().FirstOrDefault()).Result, 30);
            await Ui.OnUiThread(() => { grid.FocusedRowHandle = (int)handle; Ui.Field<BarButtonItem>(grid.GridControl.FindForm(), "barButtonItemBewerken").PerformClick(); return 0; });
            var reopened = Open<FacturatieEditNew>(boxes);
            var totaal = Ui.Field<SpinEdit>(reopened, "inclusiefSpinEdit");
            // Polls until the reopened form shows a non-zero total, since the spin edit reads 0
            // before the invoice is loaded.
            var getoond = Ui.WaitFor(() => Ui.OnUiThread(() => totaal.EditValue is decimal t && t != 0m ? (object)t : null).Result, 30);
            // 20 plus tax is 24.2, and a credit note is negative both while entered and when
            // reopened.
            Assert.Equal((-24.2m, -24.2m), (Convert.ToDecimal(inclusief), (decimal)getoond));
            var lijnen = Ui.Field<GridView>(reopened, "detailRxGridViewEditNew");
            Assert.Equal("V21", await Ui.OnUiThread(() => lijnen.GetRowCellDisplayText(0, lijnen.Columns["BTWcodeVoetenId"])));

            var einvoice = (await FacturatieRequests.Instance.GetInvoices()).Single(i => i.InvoiceName == creditnota.Nummer + ".xml");
            // The access point returns the document as a JSON string holding base64; decoding both
            // layers gives the UBL XML.
            var ubl = System.Xml.Linq.XDocument.Parse(System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(Newtonsoft.Json.JsonConvert.DeserializeObject<string>(await FacturatieRequests.Instance.GetInvoiceByInvoiceId(einvoice.Id)))));
            // Every element whose local name ends in Amount, parsed with the invariant culture so
            // the decimal point is read as written.
            var amounts = ubl.Descendants().Where(a => a.Name.LocalName.EndsWith("Amount")).Select(a => (a.Name.LocalName, decimal.Parse(a.Value, System.Globalization.CultureInfo.InvariantCulture))).ToList();
            Assert.Equal("CreditNote", ubl.Root.Name.LocalName);
            Assert.Contains(("PayableAmount", 24.2m), amounts);
            // The element name is the failure message, so a negative amount names its element.
            Assert.All(amounts, a => Assert.True(a.Item2 > 0, a.Item1));

            var rows = await FacturatieRapportenTests.Preview<FacturatieOmzetPerKlantGetotaliseerdReportVM>("Facturatie - Omzet per klant getotaliseerd", factuur, creditnota, boxes);
            // Invoice minus credit note: 121 − 24.2 = 96.8.
            Assert.Equal(96.8m, rows.Single(r => r.Firma_Naam == klant.Naam).Totaal);
        }

        /// <summary>
        /// The report server's invoice code (008) writes a Peppol invoice as UBL with its PDF embedded into the dossier's
        /// blob container; the overview's download button finds the UBL and takes the PDF out of it.
        /// </summary>
        [Fact]
        public async Task APeppolInvoiceIsStoredAsUblWithItsPdfAndTheOverviewDownloadTakesThePdfOut()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var (_, stored) = await EnterInvoice(await CreateKlant(3), boxes);

            var settings = SettingsController.Instance.Properties;
            // The invoice is loaded in its report form and written to blob storage by the same
            // helper the report server uses.
            var factuur = await FacturatieRequests.Instance.Get4ReportBis(stored.GrootboekRekeningId);
            var helper = await ReportHelper();
            Assert.True(await helper.CreateReportAndUploadBlobAsync(factuur, false));

            // The overview's download writes under the dossier's local data folder, in its
            // "dossier" subfolder.
            var folder = Path.Combine(ApplicationDataFolder.GetDossierDataPath(settings.Dossier.Naam), "dossier");
            // The PDF lands in a folder named after the invoice's GrootboekRekeningId, as
            // Nummer.pdf.
            var pdf = Path.Combine(folder, stored.GrootboekRekeningId.ToString(), factuur.Nummer + ".pdf");
            var grid = OpenOverview();
            var handle = Ui.WaitFor(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == stored.GrootboekRekeningId).Cast<object>().FirstOrDefault(), 30);
            await Ui.OnUiThread(() =>
            {
                grid.FocusedRowHandle = (int)handle;
                Ui.Field<BarButtonItem>(grid.GridControl.FindForm(), "downloadBlobBarButtonItem").PerformClick();
                return 0;
            });
            // read once the download has written it: the file exists before it is filled
            Ui.WaitFor(() => { try { return File.ReadAllText(pdf).StartsWith("%PDF") ? pdf : null; } catch (IOException) { return null; } }, 30);
            // The UBL downloaded next to that folder names application/pdf, the type of the
            // document embedded in it.
            Assert.Contains("application/pdf", File.ReadAllText(Path.Combine(folder, stored.GrootboekRekeningId + ".xml")));
        }

        /// <summary>The report server's invoice helper (008), with the dossier's common data loaded.</summary>
        private static async Task<BaseFactuurRapportHelper> ReportHelper()
        {
            // Writes to the dossier blob container under the current settings.
            var settings = SettingsController.Instance.Properties;
            var helper = new BaseFactuurRapportHelper(new BlobStorage(BlobContainers.Dossier, settings), new LogService(), new ReportProvider(), settings);
            // Loads the VK letterheads, every language's document titles and payment term
            // descriptions, the invoice texts, the settings, the sales VAT codes and the default
            // sales journal. FirstOrDefault gives null for the journal when none is marked
            // default.
            helper.InitializeCommonData(await ViewModelStore.GetBriefhoofdingen_GetWhereDagboek("VK"),
                (await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters())).Items.SelectMany(i => i.DocumentTitelOmschrijving).ToList(),
                (await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters())).Items, await ViewModelStore.GetInstellingAsync(),
                (await BetalingsVoorwaardeRequests.Instance.GetFull(new BaseOverviewParameters())).Items.SelectMany(i => i.BetalingsVoorwaardeOmschrijving).ToList(),
                await ViewModelStore.GetBTWcodeVoetenVerkoopFull(), (await ViewModelStore.GetDagboeken(DagboekRollen.VerkoopDagboek)).FirstOrDefault(i => i.IsDefault));
            return helper;
        }

        /// <summary>
        /// One report helper makes a Peppol customer's invoice as UBL and then the next customer's, who gets it printed, as PDF.
        /// </summary>
        [Fact]
        public async Task AReportHelperMakesAPrintCustomersInvoiceAsPdfAfterAPeppolCustomersAsUbl()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var (_, peppol) = await EnterInvoice(await CreateKlant(3), boxes);
            // The second customer's invoices go to the printer.
            var (_, afdrukken) = await EnterInvoice(await CreateKlant(0), boxes);

            var helper = await ReportHelper();
            var blobs = new List<string>();
            // Records every blob name the helper reports, in the order the invoices are made.
            helper.InvoiceCreated += e => blobs.Add(e.BlobName);
            foreach (var stored in new[] { peppol, afdrukken })
                Assert.True(await helper.CreateReportAndUploadBlobAsync(await FacturatieRequests.Instance.Get4ReportBis(stored.GrootboekRekeningId), false));

            // One helper instance serves both calls, so the second must choose PDF even after the
            // first chose UBL XML; both blobs are named by GrootboekRekeningId under master/.
            Assert.Equal(new[] { $"master/{peppol.GrootboekRekeningId}.xml", $"master/{afdrukken.GrootboekRekeningId}.pdf" }, blobs);
        }

        /// <summary>
        /// A self-billed invoice is entered in the overview's purchase journal AK for a supplier without accounts of its own: its line
        /// takes the journal's default account, the purchase account of the settings.
        /// </summary>
        [Fact]
        public async Task ASelfBilledLineOfASupplierWithoutOwnAccountsTakesTheDefaultPurchaseAccount()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var naam = "L" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // A supplier with only the required fields, so no account of its own can be taken for
            // the line.
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = naam, SortNaam = naam, TaalId = 1, Adres = new AdresVM() });
            var overview = OpenOverview().GridControl.FindForm();
            // Waits until the overview's grid source holds a list before reading the journals it
            // loaded into the dagboeken field.
            var dagboeken = Ui.WaitFor(() => Ui.Field<BindingSource>(overview, "bindingSource0").DataSource is System.Collections.IList ? Ui.Field<System.ComponentModel.BindingList<DagboekOverviewVM>>(overview, "dagboeken") : null, 30);
            // Switching the overview's journal to AK makes Nieuw open a purchase journal invoice.
            await Ui.OnUiThread(() => { Ui.Field<BarEditItem>(overview, "dagboekBarEditItem").EditValue = dagboeken.Single(d => d.Dagboek1 == "AK"); return 0; });
            await Click(overview, "barButtonItemNieuw");
            var edit = Open<FacturatieEditNew>(boxes);
            await FacturatieRapportenTests.Fill(edit, leverancier, null, (null, 2m, 50m, 4));
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => Seen(boxes));

            // Self-billed invoices are read through their own requests, filtered on journal AK.
            var stored = (await SelfBillingRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "AK" })).Items.Single(f => f.FirmaId == leverancier.FirmaId);
            var lijn = (await SelfBillingRequests.Instance.GetByPK(stored.GrootboekRekeningId)).FactuurArtikels.Single();
            // The line's account must be the purchase account from the settings.
            Assert.Equal((await ViewModelStore.GetInstellingAsync()).RekeningIdAankoop, lijn.RekeningId);
        }

        /// <summary>
        /// A new invoice's customer field shows nothing for its customer 0; left as it was bound and then given a customer, it is
        /// validated without a fault: the invoice takes the customer's payment term as its due date and its cash discount, and
        /// the form shows the customer's address.
        /// </summary>
        [Fact]
        public async Task ANewInvoicesCustomerFieldLeftAndThenPickedLoadsTheCustomersDueDateDiscountAndAddress()
        {
            var unobserved = new List<string>();
            // Collecting and finalizing before subscribing makes tasks abandoned by earlier tests
            // report now, so they are not counted against this one.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // Only the inner exception of each unobserved task is kept; the lock is needed because
            // the event is raised on the finalizer thread.
            EventHandler<UnobservedTaskExceptionEventArgs> seen = (s, e) => { lock (unobserved) unobserved.Add(e.Exception.InnerException?.ToString()); };
            TaskScheduler.UnobservedTaskException += seen;
            try
            {
                using var boxes = new MessageBoxes();
                await standIns.MainWindow();
                var naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 10);
                // A 45-day payment term and a 2% cash discount, which the invoice must take over
                // when this customer is picked.
                var klant = await KlantRequests.Instance.Create(new KlantVM { IsNew = true, Naam = naam, SortNaam = naam, TaalId = 1, Betalingstermijn = 45, FinancieleKortingPercent = 2m, Adres = new AdresVM { Adres1 = "Kerkstraat 1" } });
                await Click(OpenOverview().GridControl.FindForm(), "barButtonItemNieuw");
                var edit = Open<FacturatieEditNew>(boxes);
                // The form's bound FactuurVM; later checks read its fields directly.
                var factuur = Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource as FactuurVM, 30, () => Seen(boxes));
                var firma = Ui.Field<RxGridLookUpEdit>(edit, "firmaRxGridLookUpEdit");
                // The new invoice's customer is 0, which the lookup must show as empty text.
                Assert.Equal("", await Ui.OnUiThread(() => firma.Text));
                // Picking the bound value unchanged and then the customer reproduces leaving the
                // field and choosing later.
                await Ui.OnUiThread(() => { Ui.Pick(firma, firma.EditValue); Ui.Pick(firma, klant.FirmaId); return 0; });
                // The customer's data loads asynchronously; the Firma and the discount being set
                // mark the end.
                Ui.WaitFor(() => factuur.Firma != null && factuur.FinancieleKortingPercent == 2m ? "" : null, 30, () => Seen(boxes));

                var adres = await Ui.OnUiThread(() => Ui.Field<BaseEdit>(edit, "adres1TextEdit").EditValue);
                // The due date is the invoice date plus the customer's 45 days, e.g. 1 March gives
                // 15 April.
                Assert.Equal((factuur.Datum.AddDays(45), (object)"Kerkstraat 1"), (factuur.Vervaldag, adres));
                // Forces finalization so a faulted task left unobserved by the picks is reported
                // before the assertion.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                Assert.Empty(unobserved);
            }
            finally { TaskScheduler.UnobservedTaskException -= seen; }
        }

        /// <summary>
        /// Every message box text so far, joined for WaitFor's third argument.
        /// </summary>
        private static string Seen(MessageBoxes boxes) => string.Join(" | ", boxes.Texts);

        /// <summary>
        /// Application.OpenForms can still list a form that has been disposed, so those are
        /// skipped.
        /// </summary>
        private static T Open<T>(MessageBoxes boxes) where T : Form =>
            Ui.WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => !f.IsDisposed), 30, () => Seen(boxes));

        /// <summary>
        /// A payment method is made in its overview's new form, which refuses it without a code, and edited again; the
        /// invoice text per language is kept through its own form.
        /// </summary>
        [Fact]
        public async Task APaymentMethodIsMadeAndEditedThroughItsOverviewAndTheInvoiceTextIsKept()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            // "B" plus 6 hex digits, 7 characters.
            var code = "B" + Guid.NewGuid().ToString("N").Substring(0, 6);
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, "betalingsModaliteitBarButtonItem").PerformClick(); return 0; });
            var overview = Open<BetalingsModaliteitOverview>(boxes);
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(overview, "barButtonItemNieuw").PerformClick(); return 0; });
            var edit = Open<BetalingsModaliteitEdit>(boxes);
            var vm = Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "BetalingsModaliteitBindingSource").DataSource as BetalingsModaliteitVM, 30, () => Seen(boxes));
            await Ui.OnUiThread(async () =>
            {
                // Every language's description is filled and the code left empty, so the first
                // save has only the missing code to refuse.
                foreach (var omschrijving in vm.BetalingsModaliteitOmschrijving) omschrijving.Omschrijving = "Overschrijving " + code;
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                // After a second the form must still be open; a refused save leaves it for
                // correction.
                await Task.Delay(1000);
                Assert.False(edit.IsDisposed);
                // With the code typed, the same form's second save must close it.
                Ui.Type(Ui.Field<Control>(edit, "CodeTextEdit"), code);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => Seen(boxes));
            // Single checks that the refused attempt stored nothing extra.
            var stored = (await BetalingsModaliteitRequests.Instance.Get(new BaseOverviewParameters())).Items.Single(b => b.Code == code);

            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Boxed-index search for the new row, then Bewerken reopens it in a fresh edit form.
            var handle = Ui.WaitFor(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((BetalingsModaliteitOverviewVM)grid.GetRow(i)).Code == code).Cast<object>().FirstOrDefault(), 30);
            await Ui.OnUiThread(() => { grid.FocusedRowHandle = (int)handle; Ui.Field<BarButtonItem>(overview, "barButtonItemBewerken").PerformClick(); return 0; });
            edit = Open<BetalingsModaliteitEdit>(boxes);
            vm = Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "BetalingsModaliteitBindingSource").DataSource as BetalingsModaliteitVM, 30, () => Seen(boxes));
            // Only the first language's description changes, and the stored record must show it.
            await Ui.OnUiThread(() => { vm.BetalingsModaliteitOmschrijving[0].Omschrijving = "Domiciliering"; Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => Seen(boxes));
            Assert.Equal("Domiciliering", (await BetalingsModaliteitRequests.Instance.GetByPK(stored.BetalingsModaliteitId)).BetalingsModaliteitOmschrijving[0].Omschrijving);

            var tekst = "Betaalbaar binnen 30 dagen " + code;
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, "factuurTekstBarButtonItem").PerformClick(); return 0; });
            var tekstEdit = Open<FactuurTekstEdit>(boxes);
            var memo = Ui.Field<Control>(tekstEdit, "tekstMemoEdit");
            // Typing waits until the form's FactuurTekstVM is bound, so the text lands on the
            // loaded record.
            Ui.WaitFor(() => Ui.Field<BindingSource>(tekstEdit, "factuurTekstBindingSource").DataSource as FactuurTekstVM, 30, () => Seen(boxes));
            await Ui.OnUiThread(() => { Ui.Type(memo, tekst); Ui.Field<SimpleButton>(tekstEdit, "acceptButton").PerformClick(); return 0; });
            Ui.WaitFor(() => tekstEdit.IsDisposed ? "" : null, 30, () => Seen(boxes));
            Assert.Contains((await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters())).Items, t => t.Tekst == tekst);
        }

        /// <summary>
        /// Afdrukken sends each invoice of a number range the way its klant wants it (printer, Peppol) and lists the
        /// answers; Download ver- en aankoopfacturen fetches the stored documents of the range.
        /// </summary>
        [Fact]
        public async Task AnInvoiceRangeIsSentEachByItsDeliveryMethodAndItsDocumentsAreDownloaded()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var (_, first) = await EnterInvoice(await CreateKlant(0), boxes);
            var (_, second) = await EnterInvoice(await CreateKlant(3), boxes);
            var sent = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "SentInvoices.txt");
            // Deleted first, so the file appearing later shows this run wrote it.
            File.Delete(sent);

            // Opens the filter form from the ribbon item, waits until its financial year lookup
            // holds a value, then enters the two invoices' numbers as the range and selects.
            async Task RunRange<T>(string ribbonItem) where T : FacturatieFilterForm
            {
                await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, ribbonItem).PerformClick(); return 0; });
                var filter = Open<T>(boxes);
                Ui.WaitFor(() => Ui.Field<RxGridLookUpEdit>(filter, "boekjaarRxGridLookUpEdit").EditValue, 30);
                await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<Control>(filter, "vanNummerRxTextEdit"), first.Nummer.ToString());
                    Ui.Type(Ui.Field<Control>(filter, "totNummerRxTextEdit"), second.Nummer.ToString());
                    Ui.Field<BarButtonItem>(filter, "barButtonItemSelect").PerformClick();
                    return 0;
                });
            }

            await RunRange<FacturatieFilterForm>("VerzendenInGroepBarButtonItem");
            Ui.WaitFor(() => File.Exists(sent) ? sent : null, 30, () => Seen(boxes));
            // One line per invoice, in number order: the printer customer's and then the Peppol
            // customer's delivery.
            Assert.Equal(new[] { $"{first.Nummer}: Printer", $"{second.Nummer}: Peppol BE0477123456" }, File.ReadAllLines(sent));
            // The filter form closes once it has sent the range.
            Ui.WaitFor(() => Application.OpenForms.OfType<FacturatieFilterForm>().Any(f => !f.IsDisposed) ? null : "", 30, () => Seen(boxes));
            // The fixture's desktop log must record the sent list being opened in notepad.
            Assert.Contains("notepad.exe " + sent, File.ReadAllLines(standIns.DesktopLog));

            // FacturenFilterForm derives from FacturatieFilterForm, so the same helper drives the
            // download filter.
            await RunRange<FacturenFilterForm>("downloadBarButtonItem");
            // The download reports both invoices' PDFs, named by GrootboekRekeningId, in one
            // message box.
            Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.Contains(first.GrootboekRekeningId + ".pdf") && t.Contains(second.GrootboekRekeningId + ".pdf")), 30, () => Seen(boxes));
        }

        /// <summary>The report menu's historiek artikels previews the lines of the invoices in a number range.</summary>
        [Fact]
        public async Task TheArticleHistoryReportPreviewsTheLinesOfTheInvoicesInItsNumberRange()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var (_, first) = await EnterInvoice(await CreateKlant(3), boxes);
            var (_, second) = await EnterInvoice(await CreateKlant(3), boxes);

            var rows = await FacturatieRapportenTests.Preview<FacturatieArtikelsReportVM>("Facturatie - historiek artikels", first, second, boxes);
            // Each invoice's lines in order, 2 × 40 = 80 and 1 × 20 = 20, for both invoices in
            // number order.
            Assert.Equal(new[] { (first.Nummer, 80m), (first.Nummer, 20m), (second.Nummer, 80m), (second.Nummer, 20m) }, rows.Select(r => (r.Nummer, r.Totaal.Value)));
        }

        [Fact]
        public async Task TheTotalledArticleHistoryReportSumsTheLinesPerArticle()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var (_, first) = await EnterInvoice(await CreateKlant(3), boxes);
            var (_, second) = await EnterInvoice(await CreateKlant(3), boxes);

            var rows = await FacturatieRapportenTests.Preview<FacturatieArtikelsReportVM>("Facturatie - historiek artikels getotaliseerd", first, second, boxes);
            // All four lines fall into one row: quantities 2 + 1 per invoice over two invoices
            // give 6, and the totals 100 + 100 give 200.
            Assert.Equal(new[] { (6m, 200m) }, rows.Select(r => (r.Aantal.Value, r.Totaal.Value)));
        }
    }
}
