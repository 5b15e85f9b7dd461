/*
 * Drives the VAT return and the intra-community listing screens end to end, from the Boekhouding
 * ribbon onwards. Each test books invoices through the request proxies or the entry screens, then
 * types a month into the select form. It then compares the totals per grid or per customer shown
 * in the list form with sums traced by hand. Open, Source and Period reach private form fields and
 * binding sources by name, and Intervat ticks the dossier, exports, and reads back the XML file
 * written to the data folder. The tests pick different months of the current year and newly named
 * customers, which keeps their totals apart in the dossier they share.
 */
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Boekhouding.Plugin.BTWaangifte;
using Dordarel.NET.Boekhouding.Plugin.BTWintralisting;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.SystemDataContracts;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The VAT return and the intra-community listing, from the Boekhouding ribbon to their Intervat XML.</summary>
    [Collection("stand-ins")]
    public class BtwAangifteTests
    {
        private readonly StandIns standIns;

        /// <summary>
        /// The fixture comes from the xUnit collection; every test starts by awaiting its
        /// MainWindow so the ribbon controller exists before any click.
        /// </summary>
        public BtwAangifteTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Polls through Ui.WaitFor, with the limit 30 and the optional diagnostic text from seen,
        /// for the last open, undisposed form of type T that ready accepts; when ready is null, any
        /// such form is accepted.
        /// </summary>
        private static T Open<T>(Func<T, bool> ready = null, Func<string> seen = null) where T : Form =>
            Ui.WaitFor(() => Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed && (ready == null || ready(f))), 30, seen);

        /// <summary>
        /// Reads the DataSource of the BindingSource held in the named private field; the as cast
        /// gives null while the form has not yet bound a list of type T.
        /// </summary>
        private static T Source<T>(Form form, string bindingSource) where T : class => Ui.Field<BindingSource>(form, bindingSource).DataSource as T;

        /// <summary>
        /// The customer name is "K" plus eight hex digits of a new Guid, so repeated runs against
        /// the same dossier create distinct customers; only the new FirmaId is kept.
        /// </summary>
        private static async Task<int> NewKlant(string iso, string nummer) =>
            (await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM(),
                IsBTWplichtig = true, BTWisoCode1 = iso, BTWnummer = nummer })).FirmaId;

        /// <summary>Books a sales invoice (document type 1) or credit note (2) in the month with its posting lines (account, VAT code, amount).</summary>
        private static async Task Boek(int firmaId, DateTime maand, int documentTypeId, params (int rekening, int? code, decimal bedrag)[] lines)
        {
            // The invoice total is the sum of all posting lines, e.g. (8, 1, 1000) and (4, null,
            // 210) give BedragSigned 1210; a credit note passes negative amounts, so its total is
            // negative too.
            var factuur = new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = firmaId, Datum = maand, Boekmaand = await ViewModelStore.GetBoekmaand(maand), MuntId = 1, Koers = 1,
                DocumentTypeId = documentTypeId, BedragSigned = lines.Sum(l => l.bedrag) };
            foreach (var (rekening, code, bedrag) in lines)
                factuur.GrootboekRekeningDetail.Add(new GrootboekRekeningDetailVM { RekeningId = rekening, BTWcodeVoetenId = code, BedragSigned = bedrag });
            await VerkoopFactuurRequests.Instance.Create(factuur);
        }

        /// <summary>Types the month range into the select form and confirms it with its button.</summary>
        private static Task Period(Form select, DateTime van, DateTime tot, Action confirm) => Ui.OnUiThread(() =>
        {
            // The month edits take the text as two-digit month, slash, four-digit year, so May
            // becomes "05/" followed by the year; the day of van and tot is ignored.
            Ui.Field<Control>(select, "vanBoekmaandRxMonthEdit").Text = van.ToString("MM/yyyy");
            Ui.Field<Control>(select, "totBoekmaandRxMonthEdit").Text = tot.ToString("MM/yyyy");
            // confirm runs on the UI thread after both edits hold their text, so the button reads
            // the typed range; the 0 only satisfies OnUiThread's function signature.
            confirm();
            return 0;
        });

        /// <summary>Ticks this dossier in the Intervat dossier choice opened by the ribbon item, selects, and exports what the list then shows.</summary>
        private static async Task<XDocument> Intervat<TDossiers, TList>(string item, string prefix) where TDossiers : Form where TList : Form
        {
            // One second is taken off so that an export file whose write time falls just before
            // the click, at the file system's timestamp resolution, still counts as new.
            var since = DateTime.Now.AddSeconds(-1);
            await Click(BoekhoudingPluginTests.Controller, item);
            // The dossier choice form counts as ready only once its dossier summary list is bound,
            // so the search below does not run on an empty source.
            var dossiers = Open<TDossiers>(f => Source<List<DossierSummaryII>>(f, "dossierSummaryIIBindingSource") != null);
            await Ui.OnUiThread(() =>
            {
                // Single throws if the dossier is missing or listed twice, which fails the test at
                // the point where the choice went wrong.
                Source<List<DossierSummaryII>>(dossiers, "dossierSummaryIIBindingSource").Single(d => d.Naam == "Voorbeeld BV").IsSelected = true;
                Ui.Field<BarButtonItem>(dossiers, "barButtonItemSelect").PerformClick();
                return 0;
            });
            // The aangifte and the intralisting list forms bind different sources; the namespace
            // of TList picks which one must hold rows before the export is clicked.
            var list = Open<TList>(f => Ui.Field<BindingSource>(f, typeof(TList).Namespace.EndsWith("BTWaangifte") ? "bTWaangifteBindingSource" : "bTWintralistingBindingSource").Count > 0);
            await Click(list, "intervatBarButtonItem");
            var data = ApplicationDataFolder.GetDataPath();
            // The export can land in the data folder or its parent, so both are searched for files
            // named with the prefix and a dash that were written since the click. Written returns
            // null while a file cannot yet be read, which makes WaitFor try again until a whole
            // document loads.
            return Ui.WaitFor(() => new[] { data, Path.GetDirectoryName(data) }.SelectMany(d => Directory.GetFiles(d, "*" + prefix + "-*.xml"))
                .Where(f => File.GetLastWriteTime(f) >= since).Select(Written).FirstOrDefault(x => x != null), 30);
        }

        /// <summary>The XML file once the program has finished writing it, taken away.</summary>
        private static XDocument Written(string file)
        {
            // An XmlException or IOException means the file is still being written or is locked;
            // any other exception still fails the test.
            try
            {
                var xml = XDocument.Load(file);
                // The file is deleted once loaded so a later export with the same prefix is not
                // mistaken for this one.
                File.Delete(file);
                return xml;
            }
            catch (Exception e) when (e is System.Xml.XmlException || e is IOException)
            {
                return null;
            }
        }

        /// <summary>
        /// Books two invoices and a credit note in May, checks the grids in the list form and the
        /// VAT log, then exports the return and checks that its XML carries the same grids.
        /// </summary>
        [Fact]
        public async Task TheVatReturnOfAMonthSumsItsPostingsPerGridAndItsIntervatXmlCarriesTheGrids()
        {
            await standIns.MainWindow();
            var maand = new DateTime(DateTime.Today.Year, 5, 1);
            var klant = await NewKlant("BE", "0477123456");
            // Traced into the expected grids: base at code 1 (1000) lands in grid 03 and base at
            // code 2 (200) in grid 01. The VAT lines give grid 54 = 210 + 12 = 222.
            await Boek(klant, maand, 1, (8, 1, 1000m), (4, null, 210m));
            await Boek(klant, maand, 1, (8, 2, 200m), (4, null, 12m));
            // The credit note's -100 and -21 appear as positive amounts in grids 49 and 64, and
            // grid 71 = 54 - 64 = 222 - 21 = 201.
            await Boek(klant, maand, 2, (8, 1, -100m), (4, null, -21m));
            var expected = new Dictionary<string, decimal> { ["01"] = 200m, ["03"] = 1000m, ["49"] = 100m, ["54"] = 222m, ["64"] = 21m, ["71"] = 201m };

            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            await Period(select, maand, maand, () => Ui.Field<SimpleButton>(select, "okButton").PerformClick());
            var list = Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource")?.Any() == true);
            // Comparing whole dictionaries also fails on any extra grid, and ToDictionary throws
            // if a grid is listed twice.
            Assert.Equal(expected, Source<List<BTWaangifteDetailVM>>(list, "bTWaangifteDetailBindingSource").ToDictionary(d => d.Grid, d => d.Amount));
            await Click(list, "logboekBarButtonItem");
            // Each of the three VK documents has two posting lines, so the log shows 3 × 2 = 6
            // lines from that journal.
            Assert.Equal(6, Open<BTWaangifteLogboekForm>().LogboekDetails.Count(l => l.Dagboek == "VK"));

            // The aangifte variants of the dossier choice and list forms are named by full
            // namespace because the intralisting plugin has forms with the same names.
            var xml = await Intervat<NET.Boekhouding.Plugin.BTWaangifte.BTWDossierSelectForm, NET.Boekhouding.Plugin.BTWaangifte.BTWSelectForm>("selectAlleBarButtonItem", "BtwAangifte");
            // The export can hold declarations of other periods, so the one for month "05" of this
            // year is picked; Single fails if it is absent or doubled.
            var aangifte = xml.Descendants().Single(e => e.Name.LocalName == "VATDeclaration"
                && e.Descendants().Any(p => p.Name.LocalName == "Month" && p.Value == "05") && e.Descendants().Any(p => p.Name.LocalName == "Year" && p.Value == maand.Year.ToString()));
            // Amounts in the XML are parsed with the invariant culture, so a point is read as the
            // decimal separator whatever the machine culture is.
            Assert.Equal(expected, aangifte.Descendants().Where(e => e.Name.LocalName == "Amount").ToDictionary(e => (string)e.Attribute("GridNumber"), e => decimal.Parse(e.Value, System.Globalization.CultureInfo.InvariantCulture)));
            // Waits until the stored return for the period, keyed as year and month "yyyyMM", is
            // marked as XML generated; Single fails if that period has no return or more than one.
            Ui.WaitFor(() => BTWaangifteRequests.GetBTWaangiftes_All().Result.Single(a => a.Period == maand.ToString("yyyyMM")).IsXMLgenerated ? "sent" : null, 30);
        }

        /// <summary>Two invoices at 21 % and 6 % and a credit note made in Facturatie are in their month's return, by their lines as the ledger takes them.</summary>
        [Fact]
        public async Task TheVatReturnTakesTheInvoicesAndTheCreditNoteMadeInFacturatie()
        {
            await standIns.MainWindow();
            // boxes is handed to each Facturatie entry and its texts are shown when an edit form
            // fails to close in time.
            using var boxes = new MessageBoxes();
            var maand = new DateTime(DateTime.Today.Year, 3, 1);
            var klant = await FacturatieRapportenTests.Klant("K" + Guid.NewGuid().ToString("N").Substring(0, 8));
            // Each call enters one Facturatie document for the customer in the chosen booking
            // month with the given document type, and waits until its edit form is disposed.
            async Task Facturatie(int documentType, params (int?, decimal, decimal, int)[] lines)
            {
                var (edit, _) = await FacturatieRapportenTests.Enter(klant, boxes, e =>
                {
                    Ui.Pick(Ui.Field<BaseEdit>(e, "boekmaandRxGridLookUpEdit"), maand);
                    Ui.Pick(Ui.Field<BaseEdit>(e, "documentTypeVMRxGridLookUpEdit"), documentType);
                }, lines);
                Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join(" | ", boxes.Texts));
            }
            await Facturatie(1, (null, 4m, 100m, 1), (null, 2m, 100m, 2));
            await Facturatie(1, (null, 1m, 160m, 1), (null, 3m, 50m, 2));
            await Facturatie(2, (null, 1m, 80m, 1));

            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            await Period(select, maand, maand, () => Ui.Field<SimpleButton>(select, "okButton").PerformClick());
            var list = Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource")?.Any() == true);
            // The credit note's 80 stands alone in grid 49. Grid 71 is the VAT due less the VAT of
            // the credit note: 138.60 - 16.80 = 121.80.
            Assert.Equal(new Dictionary<string, decimal> { ["01"] = 350m, ["03"] = 560m, ["49"] = 80m, ["54"] = 138.60m, ["64"] = 16.80m, ["71"] = 121.80m },
                Source<List<BTWaangifteDetailVM>>(list, "bTWaangifteDetailBindingSource").ToDictionary(d => d.Grid, d => d.Amount));
        }

        /// <summary>A daily receipt of 242 at 21 % entered in its screen is in its month's return as its base on its account (grid 03) and its VAT (grid 54).</summary>
        [Fact]
        public async Task ADailyReceiptIsInTheVatReturnByItsBaseAndItsVat()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // The customer comes from the booking tests' helper; its FirmaId later picks out this
            // receipt among all daily receipts.
            var klant = await BoekhoudingBoekingenTests.DailyReceiptsCustomer();
            await Click(BoekhoudingPluginTests.Controller, "dagontvangstenBarButtonItem");
            // Forms already open are recorded so the edit opened by Nieuw can be told apart from
            // them.
            var eerder = Application.OpenForms.OfType<DagontvangstenEdit>().ToList();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(Open<DagontvangstenOverview>(), "barButtonItemNieuw").PerformClick(); return 0; });
            var edit = Ui.WaitFor(() => Application.OpenForms.OfType<DagontvangstenEdit>().Except(eerder).FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
            var factuur = Source<FactuurVM>(edit, "factuurBindingSource");
            await Ui.OnUiThread(async () =>
            {
                var lines = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(edit, "detailRxGridViewEditNew");
                // The amount is set in the first grid row and passed through the form's own
                // ValidateField, as typing it would do, before the header total is set to the same
                // 242.
                lines.SetRowCellValue(0, "BedragSigned", 242m);
                await edit.ValidateField(lines, "BedragSigned", factuur.GrootboekRekeningDetail[0], 242m, 0m);
                Ui.Field<BaseEdit>(edit, "bedragSignedRxSpinEdit").EditValue = 242m;
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // The edit form closes once the receipt is accepted; if it stays open, the texts of
            // any message boxes are given with the timeout.
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
            // Single fails if the customer has no receipt or more than one, so the receipt's
            // number and booking month are read back from the stored document.
            var ontvangst = (await DagontvangstenRequests.Instance.Get(new NET.Dossier.Parameters.FactuurOverviewParameters())).Items.Single(f => f.FirmaId == klant.FirmaId);

            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            // The return covers only the receipt's own booking month, from start to end.
            await Period(select, ontvangst.Boekmaand1.Value, ontvangst.Boekmaand1.Value, () => Ui.Field<SimpleButton>(select, "okButton").PerformClick());
            var list = Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource")?.Any() == true);
            await Click(list, "logboekBarButtonItem");
            // 242 at 21 % splits into a base of 242 / 1.21 = 200 on 700000 (grid 03) and VAT of 42
            // on 451000 (grid 54); log lines are matched by the DAGONT journal and the receipt's
            // number.
            Assert.Equal(new[] { ("03", "700000", 200m), ("54", "451000", 42m) }, Open<BTWaangifteLogboekForm>().LogboekDetails
                .Where(l => l.Dagboek == "DAGONT" && l.Nummer == ontvangst.Nummer).Select(l => (l.Grid, l.RekeningNummer, l.BedragSigned ?? 0m)));
        }

        /// <summary>A Dutch-culture user types grid 61 with a period between thousands and a comma before the cents: the return carries it.</summary>
        [Fact]
        public async Task AnAmountTypedWithDutchThousandsAndDecimalSeparatorsIsInTheReturn()
        {
            await standIns.MainWindow();
            var maand = new DateTime(DateTime.Today.Year, 7, 1);
            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            await Period(select, maand, maand, () =>
            {
                // The current culture is switched to nl-NL only around typing and confirming, and
                // restored in finally even when a step throws, so later code on the UI thread
                // keeps its culture.
                var cultuur = Thread.CurrentThread.CurrentCulture;
                Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nl-NL");
                try
                {
                    var r61 = Ui.Field<Control>(select, "r61RxTextEdit");
                    r61.Text = "1.250,50";
                    // OnLeave is protected, so it is called through Ui.Call to run the edit's
                    // leave handling on the typed text before OK reads it.
                    Ui.Call(r61, "OnLeave", EventArgs.Empty);
                    Ui.Field<SimpleButton>(select, "okButton").PerformClick();
                }
                finally { Thread.CurrentThread.CurrentCulture = cultuur; }
            });
            var list = Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource")?.Any() == true);
            // Under nl-NL "1.250,50" reads as 1250.50; SingleOrDefault gives null, failing the
            // assertion, when grid 61 is missing.
            Assert.Equal(1250.50m, Source<List<BTWaangifteDetailVM>>(list, "bTWaangifteDetailBindingSource").SingleOrDefault(d => d.Grid == "61")?.Amount);
        }

        /// <summary>
        /// Books intra-community sales to a Dutch and a German customer, checks the totals per
        /// customer in the listing, then exports the listing and checks its XML clients.
        /// </summary>
        [Fact]
        public async Task TheIntraListingSumsTheIntraPostingsPerEuCustomerAndItsIntervatXmlListsThem()
        {
            await standIns.MainWindow();
            var maand = new DateTime(DateTime.Today.Year, 6, 1);
            // Random digits make both VAT numbers new on each run, so the XML clients of this test
            // can be found by their number among those of earlier runs.
            var nl = "8" + new Random().Next(10000000, 99999999) + "B01";
            var de = "1" + new Random().Next(10000000, 99999999);
            var (klantNL, klantDE) = (await NewKlant("NL", nl), await NewKlant("DE", de));
            await Boek(klantNL, maand, 1, (8, 6, 500m));
            // Only the lines at code 6 count for the listing: the Dutch customer gets 500 + 250 =
            // 750, while the 100 at code 1 and the 21 VAT line do not count.
            await Boek(klantNL, maand, 1, (8, 6, 250m), (8, 1, 100m), (4, null, 21m));
            await Boek(klantDE, maand, 1, (8, 6, 300m));
            // Sorted by full VAT number, the German "DE…" entry comes before the Dutch "NL…"
            // entry, matching the OrderBy below.
            var expected = new[] { ("DE" + de, "L", 300m), ("NL" + nl, "L", 750m) };

            await Click(BoekhoudingPluginTests.Controller, "intraListingBarButtonItem");
            var select = Open<IntraListingSelectForm>();
            await Period(select, maand, maand, () => Ui.Field<BarButtonItem>(select, "barButtonItemSelect").PerformClick());
            var list = Open<IntraListingListForm>(f => Source<List<IntraListingDetail>>(f, "intraListingDetailBindingSource") != null);
            Assert.Equal(expected, Source<List<IntraListingDetail>>(list, "intraListingDetailBindingSource").Select(d => (d.VATNumber, d.Code, d.Amount)).OrderBy(d => d.VATNumber));

            var xml = await Intervat<NET.Boekhouding.Plugin.BTWintralisting.BTWDossierSelectForm, NET.Boekhouding.Plugin.BTWintralisting.BTWSelectForm>("selectAlleBarButtonItem2", "BtwIntralisting");
            // Each IntraClient is paired with its single CompanyVATNumber child, whose value is
            // the number without the country, which is given by the issuedBy attribute.
            var clients = xml.Descendants().Where(e => e.Name.LocalName == "IntraClient").Select(e => (Vat: e.Elements().Single(c => c.Name.LocalName == "CompanyVATNumber"), Client: e));
            // Country and number are joined again and the amount is parsed with the invariant
            // culture, so the XML entries compare directly with the list form's tuples.
            Assert.Equal(expected, clients.Where(c => c.Vat.Value == nl || c.Vat.Value == de).Select(c => ((string)c.Vat.Attribute("issuedBy") + c.Vat.Value,
                c.Client.Elements().Single(e => e.Name.LocalName == "Code").Value, decimal.Parse(c.Client.Elements().Single(e => e.Name.LocalName == "Amount").Value, System.Globalization.CultureInfo.InvariantCulture))).OrderBy(c => c.Item1));
        }

        /// <summary>
        /// A January-to-February range is refused by both the VAT return and the intra listing with
        /// a message, and neither job stores a new record.
        /// </summary>
        [Fact]
        public async Task ARangeOfTwoMonthsIsNeitherMonthNorQuarterAndBothJobsRefuseItWithoutKeepingAnything()
        {
            await standIns.MainWindow();
            var (van, tot) = (new DateTime(DateTime.Today.Year, 1, 1), new DateTime(DateTime.Today.Year, 2, 1));
            // The counts of stored returns and listings are taken before any click, so the final
            // comparison shows that neither refused run kept anything.
            var (aangiften, listings) = ((await BTWaangifteRequests.GetBTWaangiftes_All()).Count, (await BTWintralistingRequests.GetBTWintralistings_All()).Count);
            using var boxes = new MessageBoxes();

            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            await Period(select, van, tot, () => Ui.Field<SimpleButton>(select, "okButton").PerformClick());
            // The list form still opens, with a bound but empty detail list, because readiness
            // here only asks for a non-null source.
            Assert.Empty(Source<List<BTWaangifteDetailVM>>(Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource") != null), "bTWaangifteDetailBindingSource"));
            await Click(BoekhoudingPluginTests.Controller, "intraListingBarButtonItem");
            var intra = Open<IntraListingSelectForm>();
            await Period(intra, van, tot, () => Ui.Field<BarButtonItem>(intra, "barButtonItemSelect").PerformClick());
            Open<IntraListingListForm>(f => Source<List<IntraListingDetail>>(f, "intraListingDetailBindingSource") != null);

            // One identical refusal text per job, in click order, and no other message box.
            Assert.Equal(new[] { "Periode is géén kwartaal, noch maand", "Periode is géén kwartaal, noch maand" }, boxes.Texts);
            Assert.Equal((aangiften, listings), ((await BTWaangifteRequests.GetBTWaangiftes_All()).Count, (await BTWintralistingRequests.GetBTWintralistings_All()).Count));
        }

        /// <summary>
        /// A purchase invoice gives a refund balance in grid 72; adding grid 59 by hand is refused
        /// because it already exists, and a manual grid 61 of 300 turns the balance into grid 71.
        /// </summary>
        [Fact]
        public async Task AGridAddedByHandIsRefusedWhenItExistsAndItsCorrectedAmountTurnsTheBalanceFrom72To71()
        {
            await standIns.MainWindow();
            var maand = new DateTime(DateTime.Today.Year, 9, 1);
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "L" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });
            // Purchase invoice (document type 3) on journal AK: base 1000 at code 4 on account 7
            // and VAT 210 on account 3, total 1210.
            var factuur = new FactuurVM { IsNew = true, Dagboek1 = "AK", FirmaId = leverancier.FirmaId, Datum = maand, Boekmaand = await ViewModelStore.GetBoekmaand(maand), MuntId = 1, Koers = 1, DocumentTypeId = 3, BedragSigned = 1210m,
                GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 7, BTWcodeVoetenId = 4, BedragSigned = 1000m }, new GrootboekRekeningDetailVM { RekeningId = 3, BedragSigned = 210m } } };
            await AankoopFactuurRequests.Instance.Create(factuur);
            await Click(BoekhoudingPluginTests.Controller, "btwAangifteBarButtonItem");
            var select = Open<BTWaangifteSelectForm>();
            await Period(select, maand, maand, () => Ui.Field<SimpleButton>(select, "okButton").PerformClick());
            var list = Open<BTWaangifteListForm>(f => Source<List<BTWaangifteDetailVM>>(f, "bTWaangifteDetailBindingSource")?.Any() == true);
            Func<Dictionary<string, decimal>> grids = () => Source<List<BTWaangifteDetailVM>>(list, "bTWaangifteDetailBindingSource").ToDictionary(d => d.Grid, d => d.Amount);
            // The 1000 base lands in grid 81 and the 210 deductible VAT in grid 59. With no VAT
            // due, the balance 210 goes to grid 72.
            Assert.Equal(new Dictionary<string, decimal> { ["81"] = 1000m, ["59"] = 210m, ["72"] = 210m }, grids());

            using var boxes = new MessageBoxes();
            // Both grids are requested through the grid edit and the Nieuw button: 59 exists
            // already and only 61 is new.
            foreach (var rooster in new[] { "59", "61" })
                await Ui.OnUiThread(() => { Ui.Field<BarEditItem>(list, "nieuwRoosterBarEditItem").EditValue = rooster; Ui.Field<BarButtonItem>(list, "nieuwBarButtonItem").PerformClick(); return 0; });
            // Waits until grid 61 shows in the bound list before its row is looked up in the grid
            // view.
            Ui.WaitFor(() => grids().ContainsKey("61") ? "61" : null, 30);
            await Ui.OnUiThread(async () =>
            {
                var view = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(list, "rxGridView0");
                // Rows are found by their grid, not by position, since the view's order need not
                // follow the order in which they were added.
                view.FocusedRowHandle = Enumerable.Range(0, view.DataRowCount).Single(i => ((BTWaangifteDetailVM)view.GetRow(i)).Grid == "61");
                var row = (BTWaangifteDetailVM)view.GetFocusedRow();
                // The row's Amount is set and then passed through the list form's ValidateField,
                // as an edit in the grid would be, which triggers the balance to be recalculated.
                row.Amount = 300m;
                await list.ValidateField(view, "Amount", row, 300m, 0m);
                return 0;
            });

            Assert.Equal(new[] { "Rooster bestaat al" }, boxes.Texts);
            // Grid 61 adds 300 to the amount due against the 210 deductible, so the balance is 300
            // - 210 = 90 in grid 71, and grid 72 is gone.
            Assert.Equal(new Dictionary<string, decimal> { ["81"] = 1000m, ["59"] = 210m, ["61"] = 300m, ["71"] = 90m }, grids());
        }
    }
}
