/*
 * Exercises the Boekhouding plugin's sales and purchase invoice overviews through their ribbon
 * buttons and grids. Invoices, payments and customers are created through the request singletons,
 * and then read back from the overview grids or the edit forms, always on the UI thread and polled
 * until loaded. The UBL tests write invoice XML files into a folder and drive the modal folder
 * dialog from a second thread while the button click is still running. DossierWithVatNumber and
 * ImportUbl are internal for use outside this class.
 */
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The UBL import of the Boekhouding plugin's sales invoice overview, against the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingFacturenTests
    {
        /// <summary>
        /// The shared StandIns fixture; each test awaits its MainWindow first.
        /// </summary>
        private readonly StandIns standIns;

        public BoekhoudingFacturenTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// The controller's Instance property is static and non-public, so it is read through
        /// reflection before its sales invoice button is clicked; returns the newest overview that
        /// is still open.
        /// </summary>
        private static async Task<VerkoopFactuurOverview> OpenVerkoopfacturen()
        {
            var controller = typeof(BoekhoudingPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(controller, "barButtonItemVerkoopFactuur").PerformClick(); return 0; });
            return Ui.WaitFor(() => Application.OpenForms.OfType<VerkoopFactuurOverview>().LastOrDefault(f => !f.IsDisposed));
        }

        /// <summary>
        /// Builds the smallest UBL invoice the import reads: number, today's date, type code,
        /// supplier and customer endpoint ids and the payable amount, which is written in the
        /// invariant culture so the decimal separator is a point.
        /// </summary>
        private static string Ubl(int id, string code, string leverancier, string klant, decimal bedrag) =>
            $@"<Invoice xmlns=""urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"" xmlns:cac=""urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2""
                xmlns:cbc=""urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2""><cbc:ID>{id}</cbc:ID><cbc:IssueDate>{DateTime.Today:yyyy-MM-dd}</cbc:IssueDate>
                <cbc:InvoiceTypeCode>{code}</cbc:InvoiceTypeCode><cac:AccountingSupplierParty><cac:Party><cbc:EndpointID>{leverancier}</cbc:EndpointID></cac:Party></cac:AccountingSupplierParty>
                <cac:AccountingCustomerParty><cac:Party><cbc:EndpointID>{klant}</cbc:EndpointID></cac:Party></cac:AccountingCustomerParty>
                <cac:LegalMonetaryTotal><cbc:PayableAmount>{bedrag.ToString(CultureInfo.InvariantCulture)}</cbc:PayableAmount></cac:LegalMonetaryTotal></Invoice>";

        /// <summary>The dossier's settings, given a VAT number when they have none: the UBL files are addressed to it.</summary>
        internal static async Task<InstellingVM> DossierWithVatNumber()
        {
            // The dossier has exactly one settings record: Single fails otherwise, and its full
            // record is then loaded by its key.
            var instelling = await InstellingRequests.Instance.GetByPK((await InstellingRequests.Instance.Get(new BaseOverviewParameters())).Items.Single().InstellingId);
            // The number is set only when it is missing, so an existing one stays and every UBL
            // file must use the one returned.
            if (string.IsNullOrEmpty(instelling.BTWnummer))
            {
                instelling.BTWnummer = "0123456749";
                await InstellingRequests.Instance.Update(instelling);
            }
            return instelling;
        }

        /// <summary>Books the UBL files of a new folder through the UBL button of the sales invoice overview.</summary>
        internal static async Task ImportUbl(string folder, MessageBoxes boxes)
        {
            // The overview must be open first, since the UBL button lives on it.
            var overview = await OpenVerkoopfacturen();
            // Not awaited yet: the click blocks in the modal folder dialog, which is answered
            // below from this thread.
            var click = Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(overview, "ublBarButtonItem").PerformClick(); return 0; });
            // The folder dialog shows up as a form whose type name is DialogForm and whose owner
            // field holds the FolderBrowserDialog.
            var dialog = Ui.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm"));
            // Invoke runs the change on the dialog's thread; setting DialogResult closes it as if
            // OK had been pressed.
            dialog.Invoke((MethodInvoker)(() =>
            {
                Ui.Field<FolderBrowserDialog>(dialog, "owner").SelectedPath = folder;
                dialog.DialogResult = DialogResult.OK;
            }));
            // The click finishes only after the dialog closes and the files are processed.
            await click;
            // The import ends with an "Uitgevoerd" box; on a timeout the box texts show what went
            // wrong.
            Ui.WaitFor(() => boxes.Texts.Contains("Uitgevoerd") ? boxes : null, 30, () => string.Join("|", boxes.Texts));
        }

        /// <summary>
        /// A valid invoice, a valid credit note and a broken file are imported from one folder for
        /// a new customer.
        /// </summary>
        [Fact]
        public async Task TheUblFilesOfTheChosenFolderAreBookedAsSalesInvoicesOfTheirCustomer()
        {
            await standIns.MainWindow();
            var instelling = await DossierWithVatNumber();
            // A random nine-digit number after "0" gives the customer a VAT number that no other
            // test uses.
            var btw = "0" + new Random().Next(400000000, 999999999);
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "U" + btw, BTWnummer = btw, Adres = new AdresVM() });
            var folder = Directory.CreateDirectory(Path.Combine(standIns.DataDir, "ubl" + btw)).FullName;
            var nummer = new Random().Next(100000, 999999);
            // Type code 380 is the invoice and 381 the credit note; both name the dossier's number
            // with "BE" in front as supplier.
            File.WriteAllText(Path.Combine(folder, "factuur.xml"), Ubl(nummer, "380", "BE" + instelling.BTWnummer, btw, 121m));
            File.WriteAllText(Path.Combine(folder, "creditnota.xml"), Ubl(nummer + 1, "381", "BE" + instelling.BTWnummer, btw, 50m));
            // Not XML, so it can only be rejected.
            File.WriteAllText(Path.Combine(folder, "kapot.xml"), "geen factuur");

            using var boxes = new MessageBoxes();
            await ImportUbl(folder, boxes);
            // The rejected file is reported by opening the dossier's Import_RejectedInvoices.txt
            // in Notepad, which the desktop log records as a command line.
            Assert.Contains("notepad.exe " + Path.Combine(Dordarel.NET.ApplicationConfiguration.ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "Import_RejectedInvoices.txt"), File.ReadAllLines(standIns.DesktopLog));

            var stored = (await VerkoopFactuurRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == klant.FirmaId);
            // The credit note's positive 50 in the file is stored as -50.
            Assert.Equal(new (int?, decimal)[] { (nummer, 121m), (nummer + 1, -50m) }, stored.OrderBy(f => f.Nummer).Select(f => (f.Nummer, f.BedragSigned)));
        }

        /// <summary>Facturatie's invoices are the sales journal's: Boekhouding / Verkoopdagboek / Facturen lists one with its document type and year.</summary>
        [Fact]
        public async Task AnInvoiceMadeInFacturatieIsListedWithTheSalesJournalsInvoices()
        {
            // An invoice entered through the Facturatie helpers must show up in the sales journal
            // overview.
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await FacturatieRapportenTests.Klant("F" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // One line that is expected back below as a 60.5 invoice in the sales journal.
            var (edit, _) = await FacturatieRapportenTests.Enter(klant, boxes, (null, 1m, 50m, 1));
            // The edit form closes once its save is done, so its disposal marks the end of entry.
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join("|", boxes.Texts));

            var grid = Ui.Field<GridView>(await OpenVerkoopfacturen(), "rxGridView0");
            // Polls the grid on the UI thread for up to 30 seconds until a row of the new customer
            // appears.
            var row = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (FactuurOverviewVM)grid.GetRow(i)).FirstOrDefault(f => f.FirmaId == klant.FirmaId)).Result, 30);
            Assert.Equal((60.5m, "F", (int?)DateTime.Today.Year), (row.BedragSigned, row.DocumentType_Code, row.Boekjaar1));
        }

        /// <summary>
        /// A Facturatie invoice opened with Bewerken in Boekhouding / Verkoopdagboek / Facturen shows its counter-lines as the server
        /// stores them: its articles summed per account and VAT code, and the VAT on the VAT account.
        /// </summary>
        [Fact]
        public async Task AnInvoiceMadeInFacturatieShowsItsCounterLinesInTheSalesInvoiceForm()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await FacturatieRapportenTests.Klant("T" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // Two lines on the same account and VAT code, expected to merge into a single 100
            // counter-line plus 21 VAT.
            var (edit, _) = await FacturatieRapportenTests.Enter(klant, boxes, (null, 1m, 50m, 1), (null, 2m, 25m, 1));
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join("|", boxes.Texts));

            var overview = await OpenVerkoopfacturen();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Boxing the row handle keeps handle 0 non-null, so the wait ends on the first
            // matching row and keeps polling while there is none.
            Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).FirmaId == klant.FirmaId)
                .Select(i => (object)(grid.FocusedRowHandle = i)).FirstOrDefault()).Result, 30);
            await Ui.Click(overview, "barButtonItemBewerken");
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<VerkoopFactuurEdit>().LastOrDefault(f => !f.IsDisposed), 30);
            var lines = Ui.Field<GridView>(form, "detailRxGridViewEditNew");
            var shown = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, lines.DataRowCount)
                .Select(i => (lines.GetRowCellDisplayText(i, lines.Columns["RekeningId"]), lines.GetRowCellValue(i, "BedragSigned"))).ToArray()).Result is { Length: > 0 } r ? r : null, 30);
            Assert.Equal(new (string, object)[] { ("700000 - Verkopen handelsgoederen", 100m), ("451000 - Te betalen btw", 21m) }, shown);
        }

        /// <summary>
        /// Boekhouding / Verkoopdagboek / Facturen lists the booking year's invoices (another year's only under all years), each
        /// marked open until its payments make its amount.
        /// </summary>
        [Fact]
        public async Task TheSalesInvoiceListShowsTheYearsInvoicesEachMarkedOpenUntilPaid()
        {
            // Three 121 invoices for one customer, paid 121 and 100 in the current year and 100
            // for one in an older year.
            await standIns.MainWindow();
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "J" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });
            // The old year comes from UtilityPluginTests.OldYear, and its first month dates the
            // third invoice.
            var (nu, oud) = (await ViewModelStore.GetBoekmaand(DateTime.Today), (await UtilityPluginTests.OldYear()).Boekmaand[0]);
            foreach (var (maand, betaald) in new[] { (nu, 121m), (nu, 100m), (oud, 100m) })
            {
                var factuur = await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = klant.FirmaId, Datum = maand.Boekmaand1,
                    Boekmaand = maand, BedragSigned = 121m, MuntId = 1, Koers = 1, DocumentTypeId = 1 });
                await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = nu, BedragSigned = betaald,
                    GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 1, BedragSigned = betaald, TegenboekingGrootboekRekeningId = factuur.GrootboekRekeningId } } });
            }

            var overview = await OpenVerkoopfacturen();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            (int?, bool)[] Rows(int count) => Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (FactuurOverviewVM)grid.GetRow(i)).Where(f => f.FirmaId == klant.FirmaId)
                .OrderBy(f => f.GrootboekRekeningId).Select(f => (f.Boekjaar1, f.Openstaand)).ToArray()).Result is var rows && rows.Length == count ? rows : null, 30);
            // Ordered by GrootboekRekeningId, which here follows creation order: the fully paid
            // invoice is not open, the 100 one is, and the old-year invoice is left out.
            Assert.Equal(new (int?, bool)[] { (nu.Boekjaar1, false), (nu.Boekjaar1, true) }, Rows(2));
            await Ui.Click(overview, "boekjaarAllBarButtonItem");
            // After choosing all years the old invoice joins the list, still open at 100 of 121.
            Assert.Equal(new (int?, bool)[] { (nu.Boekjaar1, false), (nu.Boekjaar1, true), (oud.Boekjaar1, true) }, Rows(3));
        }

        /// <summary>A purchase invoice opened with Bewerken in Boekhouding / Aankoopdagboek / Facturen shows its supplier, document type and month.</summary>
        [Fact]
        public async Task APurchaseInvoiceOpensWithItsSupplierDocumentTypeAndMonth()
        {
            // A supplier invoice with document type 3, opened for editing, must show its lookups
            // filled in.
            await standIns.MainWindow();
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "A" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });
            ViewModelStore.AddUpdateDeleteLeverancierOverview(typeof(LeverancierOverviewVM), leverancier, leverancier); // as the supplier form does once saved
            var maand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            await AankoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "AK", FirmaId = leverancier.FirmaId, Datum = DateTime.Today, Boekmaand = maand, Boekmaand1 = maand.Boekmaand1,
                MuntId = 1, Koers = 1, DocumentTypeId = 3 });
            var controller = typeof(BoekhoudingPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            await Ui.Click(controller, "barButtonItemAankoopFactuur");
            // Ui.Open returns the overview the click opened.
            var overview = Ui.Open<AankoopFactuurOverviewNew>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // The same boxed-handle wait as for sales invoices focuses the supplier's row before
            // Bewerken.
            Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).FirmaId == leverancier.FirmaId)
                .Select(i => (object)(grid.FocusedRowHandle = i)).FirstOrDefault()).Result, 30);
            await Ui.Click(overview, "barButtonItemBewerken");
            var edit = Ui.Open<AankoopFactuurDetailEditNew>();
            var shown = Ui.WaitFor(() => Ui.OnUiThread(() => new[] { "firmaRxGridLookUpEdit", "documentTypeVMRxGridLookUpEdit", "boekmaandRxGridLookUpEdit" }
                .Select(n => Ui.Field<Control>(edit, n).Text).ToArray()).Result is var t && t.All(x => x.Length > 0) ? t : null, 30);
            // The supplier shows as name and number joined by " : ", and the month as its
            // BoekmaandString.
            Assert.Equal(new[] { $"{leverancier.Naam} : {leverancier.Nummer}", "Aankoopfactuur", maand.BoekmaandString }, shown);
        }

        /// <summary>
        /// With the licence expired since yesterday, the overview opens with its UBL import button
        /// disabled.
        /// </summary>
        [Fact]
        public async Task PastTheLicencesExpiryTheSalesOverviewOffersNoUblImport()
        {
            await standIns.MainWindow();
            // Set before the overview opens, since the button's state is read from the licence
            // when the form opens.
            SettingsController.Instance.Properties.Beheerder.DordarelLicense.Vervaldag = DateTime.Today.AddDays(-1);
            var overview = await OpenVerkoopfacturen();
            Assert.False(Ui.Field<BarButtonItem>(overview, "ublBarButtonItem").Enabled);
        }
    }
}
