/*
 * Drives the Boekhouding plugin's report menus end to end. Each test first creates its own
 * accounts, customers, invoices or bookings through the request singletons, then calls Report.
 * Report clicks a ribbon menu item, fills the filter form, previews the report and returns the
 * rows that were handed to it. The tests then compare those rows, field by field, with totals
 * worked out from the amounts they posted. All UI work is marshalled with Ui.OnUiThread, and every
 * wait for a form or grid state goes through Ui.WaitFor.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;
using MaandOmzetCompared = Dordarel.NET.Dossier.Parameters.DataContracts.MaandOmzetCompared;
using Nacalculatie_Result = Dordarel.NET.Dossier.Parameters.DataContracts.Nacalculatie_Result;
using OpenstaandeFacturenReportVM = Dordarel.NET.Dossier.Parameters.DataContracts.OpenstaandeFacturenReportVM;
using InvesteringAfdruk = Dordarel.NET.Dossier.Parameters.DataContracts.InvesteringAfdruk;
using RekeningAnalyseReportVM = Dordarel.NET.Dossier.Parameters.DataContracts.RekeningAnalyseReportVM;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's journal and account reports, from their ribbon menus and filter forms to the stand-in's report routes.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingDagboekRapportenTests
    {
        private readonly StandIns standIns;

        public BoekhoudingDagboekRapportenTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Opens the report's filter form from its ribbon menu (or <paramref name="owner"/>'s), lets <paramref name="fill"/> set it once it has
        /// loaded (true when done; on the UI thread), previews the report and returns the rows the report was given.
        /// </summary>
        private static async Task<List<T>> Report<T>(string menu, string caption, Func<FilterForm, bool> fill, object owner = null)
        {
            using var boxes = new MessageBoxes();
            // The menu lookup requires exactly one button with this caption; Single throws if the
            // caption is missing or appears twice.
            await Ui.OnUiThread(() =>
            {
                Ui.Field<PopupMenu>(owner ?? BoekhoudingPluginTests.Controller, menu).ItemLinks.Cast<BarItemLink>().Select(l => l.Item).OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick();
                return 0;
            });
            // The newest undisposed filter form is taken, so a form left behind by an earlier
            // report is not picked up.
            var filter = Ui.WaitFor(() => Application.OpenForms.OfType<FilterForm>().LastOrDefault(f => !f.IsDisposed));
            // fill is retried on the UI thread until it returns true. A false result maps to null,
            // which keeps WaitFor polling, so fill may wait for lookups to load before setting
            // anything.
            Ui.WaitFor(() => Ui.OnUiThread(() => fill(filter) ? filter : null).Result, 30);
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(filter, "printPreviewButton").PerformClick(); return 0; });
            // While waiting for the preview, WaitFor is also given the joined texts of message
            // boxes captured since the start, which ties a missing preview to any box the form
            // raised.
            var preview = Ui.WaitFor(() => Application.OpenForms.OfType<BasePrintPreview>().LastOrDefault(f => !f.IsDisposed), 30, () => string.Join("|", boxes.Texts));
            // The rows are read from the report object itself, so the asserts check the data the
            // report received, not its rendered output.
            var rows = ((Dordarel.NET.Reports.RxReport)Ui.Field<Dordarel.NET.ReportDesigner.ReportProvider>(preview, "reportProvider").Rapport).ReportData;
            // Both forms are disposed, so the next Report call finds only its own filter and
            // preview.
            await Ui.OnUiThread(() => { preview.Dispose(); filter.Dispose(); return 0; });
            // Null report data stays null; the sales journal test relies on this for a range that
            // yields no report data.
            return rows?.Cast<T>().ToList();
        }

        /// <summary>
        /// The filter form counts as loaded once its from-month editor shows text; until then,
        /// typed values could still be overwritten.
        /// </summary>
        private static bool Loaded(FilterForm filter) => Ui.Field<Control>(filter, "vanBoekmaandRxMonthEdit").Text != "";

        /// <summary>
        /// Returns false while the form is still loading, so Report's retry loop calls it again.
        /// Otherwise it types each (editor field, text) pair in the given order and reports
        /// success.
        /// </summary>
        private static bool Set(FilterForm filter, params (string editor, string text)[] values)
        {
            if (!Loaded(filter)) return false;
            foreach (var (editor, text) in values) Ui.Type(Ui.Field<Control>(filter, editor), text);
            return true;
        }

        /// <summary>A new account, added to the program's list of accounts as its screen does after saving.</summary>
        private static async Task<RekeningVM> NewRekening(string nummer)
        {
            // The account class is the first digit of the number; for example "701234" gets class
            // "7".
            var rekening = await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = nummer, Omschrijving = "R" + nummer, RekeningKlasse1 = nummer.Substring(0, 1) });
            // Without this store update, the new account would not be in the program's list of
            // accounts that the screens read.
            ViewModelStore.AddUpdateDeleteOverview(rekening);
            return rekening;
        }

        /// <summary>
        /// A random eight-character name makes the customer easy to tell apart in report rows that
        /// show Firma_Naam.
        /// </summary>
        private static async Task<FirmaVM> NewKlant() =>
            await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });

        private static async Task<FactuurVM> NewVerkoopfactuur(int firmaId, decimal bedrag, params GrootboekRekeningDetailVM[] lijnen)
        {
            // A negative amount selects document type 2 instead of 1. In the first test this makes
            // the -60.5 invoice show as "C" and the 121 one as "F". The booking month is the one
            // containing today.
            var factuur = new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = firmaId, Datum = DateTime.Today, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today),
                MuntId = 1, Koers = 1, DocumentTypeId = bedrag < 0 ? 2 : 1, BedragSigned = bedrag };
            foreach (var lijn in lijnen) factuur.GrootboekRekeningDetail.Add(lijn);
            // The lines become the invoice's ledger details; invoices created without lines are
            // used by the barometer and payments tests.
            return await VerkoopFactuurRequests.Instance.Create(factuur);
        }

        /// <summary>
        /// Posts one booking in the given journal and returns its GrootboekRekeningId, which the
        /// report rows carry and the tests filter on. Each tuple is one ledger line; a null
        /// kostenplaatsId leaves that line off any cost centre.
        /// </summary>
        private static async Task<int> NewBoeking(string dagboek, byte rol, params (int rekeningId, decimal bedrag, int? kostenplaatsId)[] lijnen)
        {
            var boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            var details = lijnen.Select(l => new GrootboekRekeningDetailVM { RekeningId = l.rekeningId, BedragSigned = l.bedrag, KostenplaatsId = l.kostenplaatsId }).ToList();
            // Role 4 is posted as a sundry booking, carrying only its lines.
            if (rol == 4)
            {
                var divers = new DiverseBoekingVM { IsNew = true, Dagboek1 = dagboek, DagboekRol = rol, Datum = DateTime.Today, Boekmaand = boekmaand };
                foreach (var lijn in details) divers.GrootboekRekeningDetail.Add(lijn);
                return (await DiverseBoekingRequests.Instance.Create(divers)).GrootboekRekeningId;
            }
            // Any other role is posted as a financial booking whose amount is the sum of its
            // lines; for example (-80) gives -80, and (-80, 5) gives -75.
            var boeking = new FinancieleBoekingVM { IsNew = true, Dagboek1 = dagboek, DagboekRol = rol, Datum = DateTime.Today, Boekmaand = boekmaand, BedragSigned = lijnen.Sum(l => l.bedrag) };
            foreach (var lijn in details) boeking.GrootboekRekeningDetail.Add(lijn);
            return (await FinancieleBoekingRequests.Instance.Create(boeking)).GrootboekRekeningId;
        }

        [Fact]
        public async Task TheSalesJournalReportsListTheInvoicesOfANumberRangeWithTheirLinesTotalledPerAccountAndPerVatCode()
        {
            await standIns.MainWindow();
            // A random four-digit suffix gives this test its own revenue account, so its lines can
            // be matched in the reports.
            var omzet = await NewRekening("70" + new Random().Next(1000, 9999));
            var klant = await NewKlant();
            // The invoice of 121 carries a 100 line with VAT code 1 plus 21 on account 4. The
            // credit note of -60.5 carries -50 on the same VAT code plus -10.5 on account 4.
            var facturen = new[] { await NewVerkoopfactuur(klant.FirmaId, 121m, new GrootboekRekeningDetailVM { RekeningId = omzet.RekeningId, BedragSigned = 100m, BTWcodeVoetenId = 1 },
                                                           new GrootboekRekeningDetailVM { RekeningId = 4, BedragSigned = 21m }),
                                   await NewVerkoopfactuur(klant.FirmaId, -60.5m, new GrootboekRekeningDetailVM { RekeningId = omzet.RekeningId, BedragSigned = -50m, BTWcodeVoetenId = 1 },
                                                           new GrootboekRekeningDetailVM { RekeningId = 4, BedragSigned = -10.5m }) };
            // Builds a fill function that waits for the sort combo to be populated, selects its
            // second entry and sets the number range. The range runs from the first invoice up to
            // the given text.
            Func<FilterForm, bool> nummers(string tot) => f =>
            {
                var sort = Ui.Field<ComboBoxEdit>(f, "sortComboBoxEdit");
                if (sort.Properties.Items.Count == 0) return false;
                sort.SelectedIndex = 1;
                return Set(f, ("vanNummerRxTextEdit", facturen[0].Nummer.ToString()), ("totNummerRxTextEdit", tot));
            };
            const string menu = "verkoopboekRapportenPopupMenu";

            var facturenRapport = await Report<FacturenGedetailleerdReportVM>(menu, "Verkoopboek - gedetailleerd", nummers(facturen[1].Nummer.ToString()));
            // Rows come back in range order, with the invoice total signed and the customer's
            // name.
            Assert.Equal(new[] { ("F", 121m, klant.Naam), ("C", -60.5m, klant.Naam) }, facturenRapport.Select(r => (r.DocumentType, r.BedragSigned, r.Firma_Naam)));
            // Account 4 appears in the report as 451000 with no VAT code, while the revenue line
            // carries the code V21.
            Assert.Equal(new[] { (omzet.Nummer, "V21", 100m), ("451000", null, 21m) }, facturenRapport[0].Details.Select(d => (d.Rekening_Nummer, d.BTWcode, d.BedragSigned)));
            var rekeningen = await Report<Centralisatie>(menu, "Verkoopboek - gecentraliseerd", nummers(facturen[1].Nummer.ToString()));
            // Traced per account: the customer account 400000 is debited 121 by the invoice and
            // credited 60.5 by the credit note. 451000 is credited 21 and debited 10.5, and the
            // revenue account is credited 100 and debited 50. Rows are sorted by account number.
            Assert.Equal(new (string, decimal?, decimal?)[] { ("400000", 121m, 60.5m), ("451000", 10.5m, 21m), (omzet.Nummer, 50m, 100m) }, rekeningen.Select(r => (r.Rekening_Nummer, r.Debet, r.Credit)));
            var btw = await Report<FactuurBtwCentralisatie>(menu, "Verkoopboek - BTW-centralisatie", nummers(facturen[1].Nummer.ToString()));
            // The VAT centralisation splits base amounts by document kind: 100 from invoices and
            // 50 from credit notes, on the single code V21.
            Assert.Equal(("V21", 100m, 50m), btw.Select(r => (r.BTWcode1, r.TotaalFactuur, r.TotaalCreditnota)).Single());

            // A non-numeric upper bound yields no report data, so Report returns null.
            Assert.Null(await Report<Centralisatie>(menu, "Verkoopboek - gecentraliseerd", nummers("tot")));
        }

        /// <summary>The sales journal report printed from the sales invoices overview lists the invoice selected there.</summary>
        [Fact]
        public async Task TheSalesJournalReportPrintedFromTheInvoicesOverviewListsTheSelectedInvoice()
        {
            await standIns.MainWindow();
            // A fresh customer and invoice give one GrootboekRekeningId to look for in the
            // overview grid.
            var factuur = await NewVerkoopfactuur((await NewKlant()).FirmaId, 121m, new GrootboekRekeningDetailVM { RekeningId = 8, BedragSigned = 100m, BTWcodeVoetenId = 1 },
                                                  new GrootboekRekeningDetailVM { RekeningId = 4, BedragSigned = 21m });
            await Click(BoekhoudingPluginTests.Controller, "barButtonItemVerkoopFactuur");
            var overview = Ui.WaitFor(() => Application.OpenForms.OfType<VerkoopFactuurOverview>().LastOrDefault(f => !f.IsDisposed));
            await Click(overview, "refreshBarButtonItem");
            var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(overview, "rxGridView0");
            // Returns the grid index of the new invoice, or -1 while the refreshed grid does not
            // yet contain it.
            int Row() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == factuur.GrootboekRekeningId).DefaultIfEmpty(-1).First();
            // Polls until the refresh has loaded the invoice, then focuses it, so the print menu
            // acts on that row.
            Ui.WaitFor(() => Ui.OnUiThread(Row).Result >= 0 ? "" : null, 30);
            await Ui.OnUiThread(() => grid.FocusedRowHandle = Row());

            // The print menu belongs to the overview, not the plugin controller. The filter only
            // needs to have loaded, because the selection comes from the focused row.
            var rapport = await Report<FacturenGedetailleerdReportVM>("popupMenuPrint", "Verkoopboek - gedetailleerd", f => Loaded(f), overview);
            Assert.Equal(new[] { factuur.GrootboekRekeningId }, rapport?.Select(r => r.GrootboekRekeningId));
        }

        [Fact]
        public async Task TheFinancialAndSundryJournalReportsListTheBookingsOfTheMonthsWithTheirLinesAndTotalPerAccount()
        {
            await standIns.MainWindow();
            var kosten = await NewRekening("61" + new Random().Next(1000, 9999));
            // Two bank bookings (role 3) of -80 and 30 on a fresh cost account.
            var bank = new[] { await NewBoeking("BNK", 3, (kosten.RekeningId, -80m, null)), await NewBoeking("BNK", 3, (kosten.RekeningId, 30m, null)) };
            // Two sundry bookings (role 4), each balancing a cost line against account 5 with the
            // opposite amount.
            var divers = new[] { await NewBoeking("DIV", 4, (kosten.RekeningId, -40m, null), (5, 40m, null)), await NewBoeking("DIV", 4, (kosten.RekeningId, -15m, null), (5, 15m, null)) };

            // The report covers the months' other bookings too, so rows are narrowed to the two
            // created here.
            var financieel = (await Report<FinancieleBoekingAfdruk>("financieelDagboekRapportenPopupMenu", "Financieel dagboek - gedetailleerd", Loaded)).Where(r => bank.Contains(r.GrootboekRekeningId)).ToList();
            Assert.Equal(new[] { -80m, 30m }, financieel.Select(r => r.BedragSigned));
            // Each financial booking has one detail of kind "R" on the cost account, signed like
            // the booking.
            Assert.Equal(new[] { ("R", kosten.Nummer, -80m), ("R", kosten.Nummer, 30m) }, financieel.SelectMany(r => r.Details).Select(d => (d.Soort, d.Firma_Rekening_Nummer, d.BedragSigned_Detail)));
            var diversen = (await Report<DiverseBoekingAfdruk>("diversDagboekRapportenPopupMenu", "Divers dagboek - gedetailleerd", Loaded)).Where(r => divers.Contains(r.GrootboekRekeningId)).ToList();
            // A negative signed amount shows as debit and a positive one as credit. Account 5
            // appears as 499000.
            Assert.Equal(new (string, decimal?, decimal?)[] { (kosten.Nummer, 40m, null), ("499000", null, 40m), (kosten.Nummer, 15m, null), ("499000", null, 15m) },
                diversen.SelectMany(r => r.Details).Select(d => (d.Firma_Rekening_Nummer, d.Debet, d.Credit)));

            // Centralised per account: the bank bookings give debit 80 and credit 30. The sundry
            // bookings give debit 40 + 15 = 55 and no credit.
            foreach (var (menu, caption, debet, credit) in new[] { ("financieelDagboekRapportenPopupMenu", "Financieel dagboek - gecentraliseerd", 80m, (decimal?)30m), ("diversDagboekRapportenPopupMenu", "Divers dagboek - gecentraliseerd", 55m, null) })
                Assert.Equal((debet, credit), (await Report<Centralisatie>(menu, caption, Loaded)).Where(r => r.Rekening_Nummer == kosten.Nummer).Select(r => (r.Debet, r.Credit)).Single());
        }

        [Fact]
        public async Task TheCostCentreCalculationListsThePostingsOfTheChosenCostCentreWithTheirBalance()
        {
            await standIns.MainWindow();
            // Random code keeps this cost centre distinct from others created earlier.
            var code = "KP" + new Random().Next(1000, 9999);
            var kostenplaats = await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = code, Omschrijving = "Werf " + code });
            var kosten = await NewRekening("61" + new Random().Next(1000, 9999));
            foreach (var bedrag in new[] { -80m, 30m })
                await NewBoeking("BNK", 3, (kosten.RekeningId, bedrag, kostenplaats.KostenplaatsId), (kosten.RekeningId, 5m, null));

            var rows = await Report<Nacalculatie_Result>("grootboekRekeningRapportenPopupMenu", "Nacalculatie per kostenplaats", f =>
            {
                if (!Loaded(f)) return false;
                // The cost-centre lookup is set by its EditValue, not by typing, and only once the
                // form has loaded.
                Ui.Field<BaseEdit>(f, "kostenplaatsRxGridLookUpEdit").EditValue = kostenplaats.KostenplaatsId;
                return true;
            });
            // One row per cost-centre line with its own balance; the 5.00 lines are absent.
            Assert.Equal(new decimal?[] { -80m, 30m }, rows.Select(r => r.Saldo));
            Assert.All(rows, r => Assert.Equal((kosten.Nummer, code), (r.Rekening_Nummer, r.Kostenplaats_Code)));
        }

        [Fact]
        public async Task TheSalesAnalysisAndTheMonthlyTurnoverTotalTheRevenueAccountsOfTheRangeInTheMonths()
        {
            await standIns.MainWindow();
            // Both accounts share a random "7" prefix, so the range reeks+"1" to reeks+"2" holds
            // exactly these two accounts.
            var reeks = "7" + new Random().Next(1000, 9999);
            var rekeningen = new[] { await NewRekening(reeks + "1"), await NewRekening(reeks + "2") };
            // First booking: 300 and 100 on the two revenue accounts, balanced by -400 on account
            // 5. The second takes 60 back off the first account.
            await NewBoeking("DIV", 4, (rekeningen[0].RekeningId, 300m, null), (rekeningen[1].RekeningId, 100m, null), (5, -400m, null));
            await NewBoeking("DIV", 4, (rekeningen[0].RekeningId, -60m, null), (5, 60m, null));
            Func<FilterForm, bool> bereik = f => Set(f, ("van7rekeningRxTextEdit", reeks + "1"), ("tot7rekeningRxTextEdit", reeks + "2"));

            var analyse = await Report<RekeningAnalyseReportVM>("grootboekRekeningRapportenPopupMenu", "Verkoopsanalyse", bereik);
            // Worked through for the first account: credit 300, debit 60, net 240. The second has
            // net 100, so the total is 340. The shares are 240/340 = 70.59% and 100/340 = 29.41%.
            Assert.Equal(new (string, decimal?, decimal?, decimal?, decimal?)[] { (reeks + "1", 60m, 300m, 240m, 70.59m), (reeks + "2", 0m, 100m, 100m, 29.41m) },
                analyse.Select(r => (r.Rekening_Nummer, r.Debet, r.Credit, r.BedragSigned, r.Percentage)));
            var omzetten = (await Report<MaandOmzetCompared>("grootboekRekeningRapportenPopupMenu", "Maandomzetten", bereik)).Single();
            // All of the 340 falls in the current month. Maandomzet1 sums to that, while
            // Maandomzet2 stays at zero for these accounts.
            Assert.Equal(340m, omzetten.Maandomzet1.Single(m => m.Maand.Month == DateTime.Today.Month).OmzetBedragSigned);
            Assert.Equal(340m, omzetten.Maandomzet1.Sum(m => m.OmzetBedragSigned));
            Assert.Equal(0m, omzetten.Maandomzet2.Sum(m => m.OmzetBedragSigned));
        }

        /// <summary>The barometer counts new open sales invoices in what customers owe, and a financial journal (of its own here: a begin
        /// balance and a statement paying out) at its latest statement's balance.</summary>
        [Fact]
        public async Task TheFinancialBarometerCountsANewOpenSalesInvoiceInWhatCustomersOweAndAJournalAtItsLatestStatementsBalance()
        {
            await standIns.MainWindow();
            // The barometer needs no filter values, so the form is used as soon as it appears.
            Func<FilterForm, bool> geen = f => true;
            // The report is taken before and after posting, because the customer total already
            // includes other tests' open invoices.
            var voor = await Report<FinancieleBarometerDataNew>("grootboekRekeningRapportenPopupMenu", "Financiële barometer", geen);
            await NewVerkoopfactuur((await NewKlant()).FirmaId, 121m);
            await NewVerkoopfactuur((await NewKlant()).FirmaId, 30m);
            var maand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            var dagboek = await DagboekRequests.Instance.Create(new DagboekVM { IsNew = true, Dagboek1 = "B" + Guid.NewGuid().ToString("N").Substring(0, 6), Omschrijving = "Spaarrekening", DagboekRol = 3, Genummerd = true });
            // An empty statement numbered 0 in the first month of the booking year sets the new
            // journal's begin balance to 500.
            await FinancieleBoekingAfschriftRequests.Instance.CreateEmpty(new FinancieleBoekingAfschriftVM { IsNew = true, Dagboek1 = dagboek.Dagboek1, Boekjaar1 = maand.Boekjaar1, NummerAfschrift = 0,
                DatumAfschrift = (await ViewModelStore.GetBoekmaandenAscending_WhereBoekjaarId(maand.BoekjaarId)).First().Boekmaand1, Saldo = 500m });
            // Statement 1 continues from 500; the -200 booking below is linked to it, so its
            // balance becomes 300.
            var afschrift = await FinancieleBoekingAfschriftRequests.Instance.Create(new FinancieleBoekingAfschriftVM { IsNew = true, Dagboek1 = dagboek.Dagboek1, Boekjaar1 = maand.Boekjaar1, NummerAfschrift = 1, DatumAfschrift = DateTime.Today, VorigSaldo = 500m });
            await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = dagboek.Dagboek1, DagboekRol = 3, Datum = DateTime.Today, Boekmaand = maand, BedragSigned = -200m,
                FinancieleBoekingAfschriftId = afschrift.FinancieleBoekingAfschriftId, GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 7, BedragSigned = -200m } } });

            var na = await Report<FinancieleBarometerDataNew>("grootboekRekeningRapportenPopupMenu", "Financiële barometer", geen);
            // The first row is the customer total, which grows by the two new open invoices: 121 +
            // 30 = 151.
            Assert.Equal(("Klanten", voor[0].Bedrag + 151m), (na[0].Naam, na[0].Bedrag));
            Assert.Equal(300m, na.Single(r => r.Naam == "Spaarrekening").Bedrag);
            // The last row is "Totaal", equal to the sum of every other row.
            Assert.Equal(("Totaal", na.Take(na.Count - 1).Sum(r => r.Bedrag)), (na.Last().Naam, na.Last().Bedrag));
        }

        [Fact]
        public async Task TheSalesPaymentsReportListsTheInvoicesOfANumberRangeWithTheirPaymentsAndWhatRemainsOpen()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            var facturen = new[] { await NewVerkoopfactuur(klant.FirmaId, 121m), await NewVerkoopfactuur(klant.FirmaId, 50m) };
            // The bank payment of 100 is linked by its counter-booking fields to the first invoice
            // only.
            var betaling = new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), BedragSigned = 100m };
            betaling.GrootboekRekeningDetail.Add(new GrootboekRekeningDetailVM { RekeningId = 1, BedragSigned = 100m, TegenboekingGrootboekRekeningId = facturen[0].GrootboekRekeningId, TegenboekingDagboekRol = 1 });
            await FinancieleBoekingRequests.Instance.Create(betaling);

            var rows = await Report<OpenstaandeFacturenReportVM>("verkoopboekRapportenPopupMenu", "Verkoopboek - betalingen", f =>
            {
                var sort = Ui.Field<ComboBoxEdit>(f, "sortComboBoxEdit");
                if (sort.Properties.Items.Count == 0) return false;
                // The check box is cleared before the range is set; the second invoice, still
                // fully open, is listed as well.
                Ui.Field<CheckEdit>(f, "volledigCheckEdit").Checked = false;
                sort.SelectedIndex = 1;
                return Set(f, ("vanFactuurnrRxTextEdit", facturen[0].Nummer.ToString()), ("totFactuurnrRxTextEdit", facturen[1].Nummer.ToString()));
            });
            // Invoice 121 with 100 paid leaves 21 open and one counter-booking. Invoice 50 has no
            // payments and stays open for its full 50.
            Assert.Equal(new[] { (121m, 21m, 1), (50m, 50m, 0) }, rows.Select(r => (r.BedragSigned, r.Saldo, r.Tegenboekingen.Count)));
            Assert.Equal(100m, rows[0].Tegenboekingen.Single().BedragSigned);
        }

        [Fact]
        public async Task TheInvestmentReportGivesEachInvestmentsDepreciationInTheMonthsAndLeavesTheWrittenOffOnesOutOnRequest()
        {
            await standIns.MainWindow();
            var rekening = await NewRekening("22" + new Random().Next(1000, 9999));
            var maand = (await ViewModelStore.GetBoekmaand(DateTime.Today)).Boekmaand1;
            // Both investments are bought a year before this month. The 1000 one is written down
            // 200 a year ago and 200 now; the 500 one is written off in full now.
            foreach (var (aanschaf, afschrijvingen) in new[] { (1000m, new[] { (maand.AddYears(-1), 200m), (maand, 200m) }), (500m, new[] { (maand, 500m) }) })
            {
                var investering = new InvesteringVM { IsNew = true, RekeningId = rekening.RekeningId, Omschrijving = "Machine", Aanschafwaarde = aanschaf, Aanschafdatum = maand.AddYears(-1), Percentage = 20m };
                foreach (var (boekmaand, bedrag) in afschrijvingen) investering.Afschrijving.Add(new AfschrijvingVM { Boekmaand = boekmaand, Afschrijvingswaarde = bedrag });
                await InvesteringRequests.Instance.Create(investering);
            }

            // With the check box set, both investments appear. Cleared, the fully written-off one
            // (rest value 0) is left out.
            foreach (var (volledig, verwacht) in new[] { (true, new[] { (800m, 200m, 400m, 600m), (500m, 500m, 500m, 0m) }), (false, new[] { (800m, 200m, 400m, 600m) }) })
            {
                var rows = await Report<InvesteringAfdruk>("aankoopboekRapportenPopupMenu", "Investering - Afschrijvingen", f =>
                {
                    Ui.Field<CheckEdit>(f, "volledigCheckEdit").Checked = volledig;
                    return Loaded(f);
                });
                // Traced for the 1000 investment: book value 1000 - 200 = 800 before this month's
                // 200. The total written off is 400 and the rest value is 600. The 500 one gives
                // 500, 500, 500 and 0.
                Assert.Equal(verwacht, rows.Where(r => r.Rekening_Nummer == rekening.Nummer).Select(r => (r.Boekwaarde.Value, r.Afschrijvingswaarde.Value, r.TotaleAfschrijving.Value, r.Restwaarde.Value)));
            }
        }
    }
}
