/*
 * Runs end-to-end jobs in the running program that cross plugins: from the Start plugin's firms
 * overview into the Boekhouding account screens, and from the invoices overview's Peppol button
 * through the outgoing sync to UBL files on disk. Data is created through the request singletons,
 * with names made unique per run. Screens are driven on the UI thread by clicking bar items found
 * by their field names. Every wait polls until the screen, row or file shows up, and on timeout it
 * reports the texts of any message boxes.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Boekhouding.Plugin.Klanten;
using Dordarel.NET.Boekhouding.Plugin.Leveranciers;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Dordarel.NET.Settings;
using Dordarel.NET.Start.Plugin;
using Dordarel.NET.Start.Plugin.Firma;
using Dordarel.NET.UBL.Common;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>Jobs that run through two parts: a screen's buttons to another plugin's screens, and Peppol sending to the outgoing sync.</summary>
    [Collection("stand-ins")]
    public class JoinsTests
    {
        /// <summary>
        /// Fixture shared by every class in the collection; it hands out the main window once it is
        /// up.
        /// </summary>
        private readonly StandIns standIns;

        public JoinsTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Eight hex digits from a fresh GUID, put into names so that rows left by earlier runs are
        /// never matched.
        /// </summary>
        private static string Code() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// The Start plugin's controller is reachable only through its non-public static Instance
        /// property, read here by reflection so its ribbon items can be clicked.
        /// </summary>
        private static object StartPlugin => typeof(StartPluginController).GetProperty("Instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Opens the firms' form from the Start ribbon, selects the firm and presses the overview's button; returns the rows of the
        /// account screen that the Boekhouding plugin opens (invoice, its payment, the balance).
        /// </summary>
        private static async Task<(string, decimal, decimal?, decimal)[]> Account<TScreen>(string formulier, FirmaVM firma, string button, MessageBoxes boxes) where TScreen : Form
        {
            // Screens of this type that are already open are noted first, so the one this call
            // opens can be found with Except.
            var before = Application.OpenForms.OfType<TScreen>().ToList();
            await Ui.Click(StartPlugin, formulier);
            var overview = Ui.WaitFor(() => Application.OpenForms.OfType<FirmaOverview>().LastOrDefault(f => !f.IsDisposed));
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Row handles are boxed so that FirstOrDefault gives null while the firm's row has not
            // loaded yet; an unboxed default would be 0, which is a real handle.
            var handle = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FirmaOverviewVM)grid.GetRow(i)).FirmaId == firma.FirmaId).Cast<object>().FirstOrDefault()).Result, 30);
            await Ui.OnUiThread(() => { grid.FocusedRowHandle = (int)handle; return 0; });
            await Ui.Click(overview, button);
            // The screen counts as ready only once its binding source holds the account view rows;
            // on timeout the collected message box texts show why.
            var screen = Ui.WaitFor(() => Application.OpenForms.OfType<TScreen>().Except(before).FirstOrDefault(f => Ui.Field<BindingSource>(f, "vw_Rekening_Klanten_LeveranciersBindingSource").DataSource is IEnumerable<vw_Rekening_Klanten_Leveranciers>), 30, () => string.Join(" | ", boxes.Texts));
            // Each row becomes (Firma_Naam, BedragSigned1, BedragSigned2, Saldo); BedragSigned2 is
            // nullable, which the supplier case relies on.
            return ((IEnumerable<vw_Rekening_Klanten_Leveranciers>)Ui.Field<BindingSource>(screen, "vw_Rekening_Klanten_LeveranciersBindingSource").DataSource)
                .Select(r => (r.Firma_Naam, r.BedragSigned1, r.BedragSigned2, r.Saldo)).ToArray();
        }

        [Fact]
        public async Task TheFirmsAccountButtonsOpenTheAccountAndTheOpenItemsOfTheSelectedCustomerOrSupplier()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "R" + Code(), Adres = new AdresVM() });
            // Two customer invoices, 121 paid with 100 and 50 paid in full; each bank line is tied
            // to its invoice through TegenboekingGrootboekRekeningId.
            foreach (var (bedrag, betaald) in new[] { (121m, 100m), (50m, 50m) })
            {
                var factuur = await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = klant.FirmaId, Datum = DateTime.Today,
                    Boekmaand = boekmaand, BedragSigned = bedrag, MuntId = 1, Koers = 1, DocumentTypeId = 1 });
                await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = boekmaand, BedragSigned = betaald,
                    GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 1, BedragSigned = betaald, TegenboekingGrootboekRekeningId = factuur.GrootboekRekeningId } } });
            }
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "R" + Code(), Adres = new AdresVM() });
            await AankoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "AK", FirmaId = leverancier.FirmaId, Datum = DateTime.Today,
                Boekmaand = boekmaand, BedragSigned = 80m, MuntId = 1, Koers = 1, DocumentTypeId = 3 });

            // The open-items button keeps only the invoice with a balance left, 121 − 100 = 21;
            // the fully paid invoice of 50 is dropped.
            Assert.Equal(new (string, decimal, decimal?, decimal)[] { (klant.Naam, 121m, 100m, 21m) },
                await Account<RekeningKlantOverview2>("klantenFormulierBarButtonItem", klant, "openstaandeRekeningBarButtonItem", boxes));
            // The account button lists both invoices, the paid one with a balance of 50 − 50 = 0.
            Assert.Equal(new (string, decimal, decimal?, decimal)[] { (klant.Naam, 121m, 100m, 21m), (klant.Naam, 50m, 50m, 0m) },
                await Account<RekeningKlantOverview2>("klantenFormulierBarButtonItem", klant, "rekeningBarButtonItem", boxes));
            // With no payment booked, the supplier row's paid column is null and its balance is
            // the full 80.
            Assert.Equal(new (string, decimal, decimal?, decimal)[] { (leverancier.Naam, 80m, null, 80m) },
                await Account<RekeningLeverancierOverview2>("leveranciersFormulierBarButtonItem", leverancier, "openstaandeRekeningBarButtonItem", boxes));
        }

        /// <summary>
        /// The invoices overview's Peppol button hands the invoice to the access point as its UBL (as the program's UBL out writes it,
        /// with its PDF); Instellingen / Peppol / sync outgoing e-invoices writes that UBL into the dossier folder, where the
        /// program's own UBL reader reads it back.
        /// </summary>
        [Fact]
        public async Task AnInvoiceSentByPeppolReachesTheOutgoingEInvoicesAsItsUbl()
        {
            var main = await standIns.MainWindow();
            var naam = "P" + Code();
            // A customer with a BE VAT number and a unique name, so the synced files of this test
            // can be told apart from others.
            var klant = await KlantRequests.Instance.Create(new KlantVM { IsNew = true, Naam = naam, SortNaam = naam, TaalId = 1, BTWisoCode1 = "BE", BTWnummer = "0477123456", DocumentDeliveryMethod = 3 });
            var folder = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "salesinvoices");
            // Only XML files that contain this customer's name count, so files left by other tests
            // in the shared folder are ignored.
            string[] Synced() => Directory.Exists(folder) ? Directory.GetFiles(folder, "*.xml").Where(f => File.ReadAllText(f).Contains(naam)).ToArray() : new string[0];
            using (var boxes = new MessageBoxes())
            {
                // Two lines, 2 × 40 and 1 × 20, making 100 before VAT, which the UBL later has to
                // show as 121 payable with 21 tax.
                var (edit, _) = await FacturatieRapportenTests.Enter(klant, boxes, (null, 2m, 40m, 1), (null, 1m, 20m, 1));
                Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join(" | ", boxes.Texts));
                // Waits until the saved invoice is listed with a WebApiResponse, so the overview
                // row looked for next exists.
                var factuur = Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items.SingleOrDefault(f => f.FirmaId == klant.FirmaId && f.WebApiResponse != null), 30);
                await Ui.Click(FacturatiePluginController.Instance, "facturenBarButtonItem");
                var overview = Ui.OpenForm<FacturatieOverviewNew>();
                var grid = Ui.Field<GridView>(overview, "rxGridView0");
                // Same boxed-handle search as in Account, here keyed on the invoice's
                // GrootboekRekeningId.
                var handle = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == factuur.GrootboekRekeningId).Cast<object>().FirstOrDefault()).Result, 30);
                await Ui.OnUiThread(() => { grid.FocusedRowHandle = (int)handle; return 0; });
                await Ui.Click(overview, "peppolBarButtonItem");
            }
            // Inside this scope any Yes/No question the sync asks is answered Yes.
            using (var boxes = new MainWindowTests.YesBoxes())
            {
                await Ui.Click(main, "getPeppolOutgoingInvoicesBarButtonItem");
                // The sync must have written two files for this customer before they are checked.
                Ui.WaitFor(() => Synced().Length == 2 ? "" : null, 30, () => string.Join(" | ", boxes.Texts));
            }

            foreach (var file in Synced())
            {
                // Each file must read back through the program's own UBL reader and match the
                // invoice: customer name, VAT number as endpoint, 121 payable, 21 tax and two
                // lines.
                var ubl = XmlHelper.Read(file, out var read);
                Assert.True(read);
                Assert.Equal(("380", naam, "0477123456", 121m, 21m, 2), (ubl.CodeType.Value, ubl.AccountingCustomerParty.Party.PartyName[0].Name.Value, ubl.AccountingCustomerParty.Party.EndpointID.Value,
                    ubl.LegalMonetaryTotal.PayableAmount.Value, ubl.TaxTotal[0].TaxAmount.Value, ubl.Line.Length));
                // The embedded attachment must begin with the PDF header text.
                Assert.StartsWith("%PDF", System.Text.Encoding.ASCII.GetString(ubl.AdditionalDocumentReference[0].Attachment.EmbeddedDocumentBinaryObject.Value));
            }
        }
    }
}
