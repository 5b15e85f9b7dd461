/*
 * Drives the Facturatie plugin's WinForms UI end to end to check its per-customer reports, its
 * taxes report and its Wellezo XML import against invoices saved through the real invoice form.
 * Tests create customers through the request singletons, enter invoices with Enter and Fill on the
 * UI thread, and read the saved invoices back from the sales overview. Preview then runs a report
 * over the invoice-number range from the first to the last of these invoices and returns the rows
 * the filter form produced. ImportWellezo changes the dossier's settings for one import and puts
 * them back in its finally block.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Facturatie plugin's reports per customer, its taxes report and its Wellezo import.</summary>
    [Collection("stand-ins")]
    public class FacturatieRapportenTests
    {
        /// <summary>
        /// One instance is shared by every test in the collection, and xUnit runs those tests one
        /// after another, so they share one main window.
        /// </summary>
        private readonly StandIns standIns;

        public FacturatieRapportenTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Joins every message box text seen so far; it is passed to each wait so that a timeout
        /// shows what the program reported.
        /// </summary>
        private static string Seen(MessageBoxes boxes) => string.Join(" | ", boxes.Texts);

        /// <summary>
        /// Gives 10 uppercase hex characters from a fresh GUID, so names and codes are new on every
        /// run and never match data left by earlier runs.
        /// </summary>
        private static string NewCode() => Guid.NewGuid().ToString("N").Substring(0, 10).ToUpper();

        /// <summary>
        /// Creates a customer with a Belgian address and one default active contact; the default
        /// VAT number is used where a test needs no particular one.
        /// </summary>
        internal static async Task<FirmaVM> Klant(string naam, string btwnummer = "0477123456")
        {
            var klant = await KlantRequests.Instance.Create(new KlantVM
            {
                IsNew = true, Naam = naam, SortNaam = naam, TaalId = 1, BTWisoCode1 = "BE", BTWnummer = btwnummer, BTWcodeId = 1, DocumentDeliveryMethod = 0,
                Adres = new AdresVM { LandIsoCode2 = "BE" },
                Contact = { new ContactVM { IsNew = true, Naam = naam, Email = naam + "@example.com", IsDefault = true, Actief = true } },
            });
            Assert.NotNull(klant);
            return klant;
        }

        /// <summary>Enters an invoice with the lines (article, quantity, price, VAT rate id) through the ribbon's quick entry and saves it.</summary>
        private static async Task<FactuurOverviewVM> Invoice(FirmaVM klant, MessageBoxes boxes, params (int? Artikel, decimal Aantal, decimal Prijs, int Btw)[] lines)
        {
            // The total from Enter is dropped; the saved invoice is read back from the overview
            // instead.
            var (edit, _) = await Enter(klant, boxes, lines);
            // The lambda gives "" once the edit form is disposed and null before that, so the wait
            // ends when saving has closed the form.
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => Seen(boxes));
            // Takes this customer's sales invoice with the highest number, which is the one just
            // saved, because every test uses a fresh customer.
            return Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items
                .Where(f => f.FirmaId == klant.FirmaId).OrderByDescending(f => f.Nummer).FirstOrDefault(), 30, () => Seen(boxes));
        }

        /// <summary>Fills the quick entry's invoice for the klant with the lines, totals it and presses save; returns the form and its total.</summary>
        internal static Task<(FacturatieEditNew, object)> Enter(FirmaVM klant, MessageBoxes boxes, params (int? Artikel, decimal Aantal, decimal Prijs, int Btw)[] lines) =>
            Enter(klant, boxes, null, lines);

        /// <summary>As above, the header's fields (document type, booking month) first set in the form by <paramref name="header"/>.</summary>
        internal static async Task<(FacturatieEditNew, object)> Enter(FirmaVM klant, MessageBoxes boxes, Action<FacturatieEditNew> header, params (int? Artikel, decimal Aantal, decimal Prijs, int Btw)[] lines)
        {
            // Clicks the ribbon's quick-entry button, found by its caption; Single throws if there
            // is no such button or more than one.
            await Ui.OnUiThread(() => { Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(FacturatiePluginController.Instance, "ribbonControl1").Items.OfType<BarButtonItem>().Single(i => i.Caption == "Facturatie (VK)").PerformClick(); return 0; });
            // Forms from earlier entries may still be listed while disposed, so only a live form
            // is taken.
            var edit = Ui.WaitFor(() => Application.OpenForms.OfType<FacturatieEditNew>().FirstOrDefault(f => !f.IsDisposed), 30, () => Seen(boxes));
            return (edit, await Fill(edit, klant, header, lines));
        }

        /// <summary>Fills the open invoice form for the firm with the lines, totals it and presses save; returns its total.</summary>
        internal static Task<object> Fill(FacturatieEditNew edit, FirmaVM klant, Action<FacturatieEditNew> header, params (int? Artikel, decimal Aantal, decimal Prijs, int Btw)[] lines) =>
            Ui.OnUiThread(async () =>
            {
                // The invoice is edited through the binding source's FactuurVM, which is the
                // object the form binds to.
                var firma = Ui.Field<RxGridLookUpEdit>(edit, "firmaRxGridLookUpEdit");
                var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                firma.EditValue = klant.FirmaId;
                // Raises the lookup's validation events by hand, as leaving the field would, so
                // the form loads the chosen firm.
                Call(firma, "OnValidating", new System.ComponentModel.CancelEventArgs());
                Call(firma, "OnValidated", EventArgs.Empty);
                // Polls up to 100 times at 100 ms, about 10 seconds, for the firm to reach the
                // invoice, and goes on without failing if it never does.
                for (var i = 0; factuur.Firma == null && i < 100; i++) await Task.Delay(100);
                header?.Invoke(edit);
                // Entering the detail grid is simulated before any lines are added.
                Call(Ui.Field<Control>(edit, "detailRxGridControlEditNew"), "OnEnter", EventArgs.Empty);
                foreach (var (artikel, aantal, prijs, btw) in lines)
                {
                    // Volgorde counts up from 1 in the order of the tuples, because each line
                    // takes the current count plus one.
                    var line = new FactuurArtikelsVM { IsNew = true, Omschrijving = "Werk", Volgorde = factuur.FactuurArtikels.Count + 1 };
                    // The line is added before its fields are set, so every ValidateField call
                    // below runs with the line already in the invoice.
                    factuur.FactuurArtikels.Add(line);
                    line.ArtikelId = artikel;
                    // The article is validated only when one is given; lines without an article
                    // keep the "Werk" description and the tuple's price.
                    if (artikel != null) await edit.ValidateField(edit, nameof(FactuurArtikelsVM.ArtikelId), line, artikel, null);
                    // The VAT rate id is set after the article's validation, not before it.
                    line.BTWcodeVoetenId = btw;
                    line.Aantal = aantal;
                    await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Aantal), line, aantal, null);
                    line.Eenheidsprijs = prijs;
                    await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Eenheidsprijs), line, prijs, null);
                }
                // The total is recalculated before the inclusive amount is read, so it reflects
                // every line that was added.
                await edit.CalculateTotal();
                // The total is read before the click, because saving closes the form.
                var total = Ui.Field<SpinEdit>(edit, "inclusiefSpinEdit").EditValue;
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return total;
            });

        /// <summary>Opens the report menu's item, asks for the invoice number range and returns the rows the preview got.</summary>
        internal static async Task<T[]> Preview<T>(string caption, FactuurOverviewVM first, FactuurOverviewVM last, MessageBoxes boxes)
        {
            await Ui.OnUiThread(() =>
            {
                // The report item is found by its caption in the plugin's reports popup menu;
                // Single throws on no match or several.
                Ui.Field<PopupMenu>(FacturatiePluginController.Instance, "facturatieRapportenPopupMenu").ItemLinks.Cast<BarItemLink>()
                    .Single(l => l.Item.Caption == caption).Item.PerformClick();
                return 0;
            });
            // Matches the filter form by report title and skips disposed ones, so a form left over
            // from an earlier preview in the same test is never reused.
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<FilterForm>().FirstOrDefault(f => !f.IsDisposed && f.ReportInfo?.RapportTitel == caption), 30, () => Seen(boxes));
            // Waits until the fiscal-year lookup has a value, which shows the form has finished
            // loading before its range fields are filled.
            Ui.WaitFor(() => Ui.Field<RxGridLookUpEdit>(form, "boekjaarRxGridLookUpEdit").EditValue, 30, () => Seen(boxes));
            await Ui.OnUiThread(() =>
            {
                Ui.Field<ComboBoxEdit>(form, "rangeComboBoxEdit").SelectedIndex = 1;
                Ui.Type(Ui.Field<Control>(form, "vanNummerRxTextEdit"), first.Nummer.ToString());
                Ui.Type(Ui.Field<Control>(form, "totNummerRxTextEdit"), last.Nummer.ToString());
                Ui.Field<BarButtonItem>(form, "printPreviewButton").PerformClick();
                return 0;
            });
            // ReportData is a non-public property, so it is read by reflection; the wait lasts
            // until the preview has set it to a sequence, and Cast throws if the rows are not of
            // type T.
            var data = typeof(FilterForm).GetProperty("ReportData", BindingFlags.NonPublic | BindingFlags.Instance);
            return Ui.WaitFor(() => data.GetValue(form) as System.Collections.IEnumerable, 30, () => Seen(boxes)).Cast<T>().ToArray();
        }

        /// <summary>The per-customer article history lists the lines by customer; its totalled form sums them per customer and article.</summary>
        [Fact]
        public async Task TheCustomerArticleHistoriesListAndTotalTheLinesPerCustomer()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var code = NewCode();
            // Both names share one code, so they sort next to each other, with "KA…" before "KB…"
            // even though KB is invoiced first.
            var (b, a) = (await Klant("KB" + code), await Klant("KA" + code));
            var first = await Invoice(b, boxes, (null, 2m, 40m, 1), (null, 1m, 20m, 1));
            var last = await Invoice(a, boxes, (null, 3m, 10m, 1));

            var rows = await Preview<FacturatieArtikelsReportVM>("Facturatie - historiek artikels gesorteerd per klant", first, last, boxes);
            // Rows come in customer-name order and in entry order within a customer: a's 3 × 10 =
            // 30, then b's 2 × 40 = 80 and 1 × 20 = 20.
            Assert.Equal(new[] { (a.Naam, 30m), (b.Naam, 80m), (b.Naam, 20m) }, rows.Select(r => (r.Firma_Naam, r.Totaal.Value)));
            rows = await Preview<FacturatieArtikelsReportVM>("Facturatie - historiek artikels getotaliseerd per klant", first, last, boxes);
            // The totalled form gives one row per customer and article: a has 3 and 30, and b has
            // 2 + 1 = 3 and 80 + 20 = 100.
            Assert.Equal(new[] { (a.Naam, 3m, 30m), (b.Naam, 3m, 100m) }, rows.Select(r => (r.Firma_Naam, r.Aantal.Value, r.Totaal.Value)));
        }

        /// <summary>The turnover per customer totals each customer's invoices with the taxable amount and VAT per rate.</summary>
        [Fact]
        public async Task TheTurnoverPerCustomerSplitsTheInvoicesByVatRate()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var code = NewCode();
            var (b, a) = (await Klant("KB" + code), await Klant("KA" + code));
            var first = await Invoice(b, boxes, (null, 2m, 40m, 1));
            // This invoice is not kept, but its number falls between first and last, so the range
            // includes it.
            await Invoice(a, boxes, (null, 1m, 20m, 2));
            var last = await Invoice(b, boxes, (null, 1m, 20m, 2));

            var rows = await Preview<FacturatieOmzetPerKlantGetotaliseerdReportVM>("Facturatie - Omzet per klant getotaliseerd", first, last, boxes);
            // Rate id 1 fills the BtwTarief3 columns (80 with 16.8 VAT, i.e. 21 %) and rate id 2
            // fills BtwTarief1 (20 with 1.2, i.e. 6 %); b's total is 80 + 16.8 + 20 + 1.2 = 118.
            Assert.Equal(new[] { (a.Naam, 0m, 0m, 20m, 1.2m, 21.2m), (b.Naam, 80m, 16.8m, 20m, 1.2m, 118m) },
                rows.Select(r => (r.Firma_Naam, r.BtwTarief3.Value, r.Btw3.Value, r.BtwTarief1.Value, r.Btw1.Value, r.Totaal.Value)));
        }

        /// <summary>An article's tax goes onto the invoice lines of a Belgian customer; the taxes report sums it over the invoices.</summary>
        [Fact]
        public async Task TheTaxesReportSumsTheArticleTaxOfTheInvoiceLines()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var code = NewCode();
            // Creates a tax role and an article carrying a tax of 0.5 per unit, so the report's
            // sum can be traced.
            var rol = await TaksRolRequests.Instance.Create(new TaksRolVM { IsNew = true, Code = code, Omschrijving = "Recupel", Taks = 0.5m });
            var artikel = new ArtikelVM { IsNew = true, Artikelcode = code, Verkoopprijs = 10m, ArtikelTaksen = { new ArtikelTaksenVM { TaksRolId = rol.TaksRolId, Taks = 0.5m } } };
            artikel.ArtikelOmschrijving.Add(new ArtikelOmschrijvingVM { TaalId = 1, Omschrijving = "Lamp " + code });
            artikel = await ArtikelRequests.Instance.Create(artikel);
            var klant = await Klant("K" + code);
            var first = await Invoice(klant, boxes, (artikel.ArtikelId, 2m, 10m, 1));
            var last = await Invoice(klant, boxes, (artikel.ArtikelId, 3m, 10m, 1));

            var rows = await Preview<ArtikelTaksenReportVM>("Facturatie - Taksen", first, last, boxes);
            // Rows are filtered to this tax role because the same invoices may show other taxes; 2
            // + 3 = 5 units × 0.5 gives 2.5.
            Assert.Equal(new[] { (code, 5m, 0.5m, 2.5m) }, rows.Where(r => r.TaksRolId == rol.TaksRolId).Select(r => (r.Code, r.Aantal, r.Taks, r.TaksTotaal)));
        }

        /// <summary>
        /// With the dossier's VAT number set to the one the import names, the Wellezo button shows; it makes an invoice of each
        /// XML file in the chosen folder for the customer of the file's VAT number, and reports a file whose customer is unknown.
        /// </summary>
        [Fact]
        public async Task TheWellezoImportMakesAnInvoicePerFileAndReportsAnUnknownCustomer()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            // Adding a leading zero to a random nine-digit number gives a ten-digit VAT number
            // that is new on every run.
            var btwnummer = "0" + new Random().Next(100000000, 999999999);
            var klant = await Klant("K" + NewCode(), btwnummer);
            // Loads the client-side customer store and adds the new customer to it, so the store
            // knows this customer before the import runs.
            await ViewModelStore.GetKlanten();
            ViewModelStore.AddUpdateDeleteKlantOverview(typeof(KlantOverviewVM), klant, klant);
            var folder = Path.Combine(Path.GetTempPath(), "wellezo-" + NewCode());
            Directory.CreateDirectory(folder);
            // Veld builds one field with a Waarde element per value; Write puts the fields in a
            // fixed order: VAT number, total ("0" here), title, quantities with "x", "sessie",
            // descriptions, prices and quantities.
            string Veld(params string[] waarden) => "<Veld>" + string.Concat(waarden.Select(w => "<Waarde>" + w + "</Waarde>")) + "</Veld>";
            void Write(string naam, string btw, params (string Omschrijving, string Prijs, string Aantal)[] lines) =>
                File.WriteAllText(Path.Combine(folder, naam), "<Wellezo><Factuur><Velden>" + Veld(btw) + Veld("0") + Veld("Wellezo " + naam)
                    + Veld(lines.Select(l => l.Aantal + "x").ToArray()) + Veld(lines.Select(l => "sessie").ToArray()) + Veld(lines.Select(l => l.Omschrijving).ToArray())
                    + Veld(lines.Select(l => l.Prijs).ToArray()) + Veld(lines.Select(l => l.Aantal).ToArray()) + "</Velden></Factuur></Wellezo>");
            // a.xml writes the VAT number with a space after "BE" and b.xml without one, so both
            // spellings must lead to the same customer.
            Write("a.xml", "BE " + btwnummer, ("Consult", "40", "2"), ("Verslag", "20", "1"));
            Write("b.xml", "BE" + btwnummer, ("Consult", "20", "1"));
            Write("c.xml", "BE0999999999", ("Consult", "20", "1"));

            await ImportWellezo(boxes, folder);

            // Exactly one message may differ from the success message, and it must be about the
            // unknown VAT number in c.xml.
            var fout = Assert.Single(boxes.Texts, t => !t.StartsWith("Facturen zijn aangemaakt"));
            Assert.StartsWith("Klant met btw-nummer BE0999999999 kan niet teruggevonden worden op de VIES-website.", fout);
            Assert.EndsWith("c.xml)", fout);
            var stored = (await FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" })).Items.Where(f => f.FirmaId == klant.FirmaId);
            // a.xml gives (2 × 40 + 20) × 1.21 = 121 and b.xml gives 20 × 1.21 = 24.2, sorted
            // ascending.
            Assert.Equal(new[] { 24.2m, 121m }, stored.Select(f => f.BedragSigned).OrderBy(x => x));
        }

        /// <summary>Under the program's culture (nl-BE) a Wellezo file's total written with a decimal dot, like its prices, is read as such: 2.5 makes a 2.5% financial discount.</summary>
        [Fact]
        public async Task TheWellezoImportReadsTheTotalsDecimalDot()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var btwnummer = "0" + new Random().Next(100000000, 999999999);
            var klant = await Klant("K" + NewCode(), btwnummer);
            await ViewModelStore.GetKlanten();
            ViewModelStore.AddUpdateDeleteKlantOverview(typeof(KlantOverviewVM), klant, klant);
            var folder = Path.Combine(Path.GetTempPath(), "wellezo-" + NewCode());
            Directory.CreateDirectory(folder);
            string Veld(string waarde) => "<Veld><Waarde>" + waarde + "</Waarde></Veld>";
            // The second field holds "2.5" with a dot, while nl-BE writes decimals with a comma.
            File.WriteAllText(Path.Combine(folder, "a.xml"), "<Wellezo><Factuur><Velden>" + Veld("BE" + btwnummer) + Veld("2.5") + Veld("Wellezo a.xml")
                + Veld("1x") + Veld("sessie") + Veld("Consult") + Veld("100") + Veld("1") + "</Velden></Factuur></Wellezo>");

            await ImportWellezo(boxes, folder, new System.Globalization.CultureInfo("nl-BE"));

            var stored = (await FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" })).Items.Single(f => f.FirmaId == klant.FirmaId);
            // The stored percentage is a fraction, so 2.5 is read as 2.5 / 100 = 0.025, not as 25.
            Assert.Equal(0.025m, (await FacturatieRequests.Instance.Get4ReportBis(stored.GrootboekRekeningId)).FinancieleKortingPercent);
        }
        /// <summary>
        /// Sets the dossier's VAT number to the one the Wellezo import names, so its button shows, and imports the folder
        /// through it (under the given culture on the UI thread, if one is given) until the import reports; then puts the
        /// VAT number and the culture back and deletes the folder.
        /// </summary>
        private static async Task ImportWellezo(MessageBoxes boxes, string folder, System.Globalization.CultureInfo? importCultuur = null)
        {
            // Single requires the dossier to have exactly one settings row.
            var instelling = (await InstellingRequests.Instance.Get(new BaseOverviewParameters())).Items.Single();
            var setting = await InstellingRequests.Instance.GetByPK(instelling.InstellingId);
            var eigen = setting.BTWnummer;
            // The UI thread's culture is saved here so that the finally block can restore it after
            // the import changes it.
            var cultuur = await Ui.OnUiThread(() => System.Threading.Thread.CurrentThread.CurrentCulture);
            var button = Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, "wellezoBarButtonItem");
            // The button must be hidden before the VAT number changes; this fails if an earlier
            // run left it visible.
            Assert.Equal(BarItemVisibility.Never, button.Visibility);
            try
            {
                setting.BTWnummer = "0471579356";
                await InstellingRequests.Instance.Update(setting);
                // The cached settings are reset before InitMenus runs, so the menus are rebuilt
                // from the updated VAT number.
                await ViewModelStore.ResetInstelling();
                await Ui.OnUiThread(() => { FacturatiePluginController.Instance.InitMenus(); return 0; });
                Assert.Equal(BarItemVisibility.Always, button.Visibility);
                // This task is not awaited yet, because the click opens a folder dialog that keeps
                // it running until the dialog's OK button is pressed below.
                var importing = Ui.OnUiThread(() => { System.Threading.Thread.CurrentThread.CurrentCulture = importCultuur ?? cultuur; button.PerformClick(); return 0; });
                var dialog = Ui.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm"), 30, () => Seen(boxes));
                await Ui.OnUiThread(() =>
                {
                    // The dialog form is found by its type name, and its FolderBrowserDialog is
                    // read from its private owner field to set the folder and press OK.
                    var fbd = (FolderBrowserDialog)dialog.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(dialog);
                    fbd.SelectedPath = folder;
                    Ui.Field<Button>(fbd, "okButton").PerformClick();
                    return 0;
                });
                // The success message ends the import; the wait allows up to 60 rather than 30
                // because every file in the folder is processed first.
                Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.StartsWith("Facturen zijn aangemaakt")), 60, () => Seen(boxes));
                await importing;
            }
            finally
            {
                // Runs even when the import fails, so the VAT number, the culture and the button's
                // visibility are put back and the temporary folder is deleted.
                setting.BTWnummer = eigen;
                await InstellingRequests.Instance.Update(setting);
                await ViewModelStore.ResetInstelling();
                await Ui.OnUiThread(() => { System.Threading.Thread.CurrentThread.CurrentCulture = cultuur; button.Visibility = BarItemVisibility.Never; return 0; });
                Directory.Delete(folder, true);
            }
        }
    }
}
