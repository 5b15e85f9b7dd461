/*
 * Drives the accounting plugin's balance and customer reports through their real forms and checks
 * the rows they produce. Each test creates its own accounts or customers and posts bank bookings
 * through the request proxies. It then clicks a menu item, waits for the filter form, fills it,
 * and reads the list form's binding source or the filter's report data by reflection. Other tests
 * post to the same ledger, so several asserts compare a row before and after posting rather than
 * absolute totals. Every test first awaits the shared fixture's main window.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using EindbalansAfdruk = Dordarel.NET.Dossier.ReportViewModels.EindbalansAfdruk;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's balance reports, from their ribbon menu and filter form to the rows the Dossier API stand-in sums.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingBalansTests
    {
        /// <summary>
        /// Shared collection fixture; each test awaits its MainWindow before touching any form.
        /// </summary>
        private readonly StandIns standIns;

        public BoekhoudingBalansTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>A fresh five-digit stem for account numbers: the stem and one digit.</summary>
        private static string NewStam(string prefix) => prefix + new Random().Next(100, 999);

        /// <summary>
        /// The class field RekeningKlasse1 takes the number's first digit, so "61xyz0" lands in
        /// class 6 and "10xyz0" in class 1.
        /// </summary>
        private static async Task<RekeningVM> NewRekening(string nummer) =>
            await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = nummer, Omschrijving = "R" + nummer, RekeningKlasse1 = nummer.Substring(0, 1) });

        /// <summary>Stores a bank booking of this month with one line per (account, amount).</summary>
        private static async Task Boek(params (RekeningVM Rekening, decimal Bedrag)[] lijnen)
        {
            // One booking on the current month: the month is looked up for today, so the reports
            // see it in the current period.
            var boeking = new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today) };
            // Each pair becomes one detail line; a negative BedragSigned comes out as debit in the
            // reports (-80 shows as Debet 80 below).
            foreach (var (rekening, bedrag) in lijnen)
                boeking.GrootboekRekeningDetail.Add(new GrootboekRekeningDetailVM { RekeningId = rekening.RekeningId, BedragSigned = bedrag });
            await FinancieleBoekingRequests.Instance.Create(boeking);
        }

        /// <summary>Opens a report of the ledger accounts' report menu; returns its filter form once it has its months.</summary>
        private static async Task<T> OpenReport<T>(string caption) where T : Form
        {
            // The report buttons hang in this popup menu of the plugin controller, read by its
            // private field name.
            var menu = Ui.Field<PopupMenu>(BoekhoudingPluginTests.Controller, "grootboekRekeningRapportenPopupMenu");
            // Exactly one button must carry the caption, or Single throws.
            await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick(); return 0; });
            // The exact type check skips forms of derived types, and the disposed check skips
            // filter forms left from earlier tests.
            var filter = Ui.WaitFor(() => Application.OpenForms.OfType<T>().LastOrDefault(f => f.GetType() == typeof(T) && !f.IsDisposed));
            // The from-month editor stays empty until the form has loaded its months; clicking
            // before that would list with no period.
            Ui.WaitFor(() => Ui.OnUiThread(() => Ui.Field<Control>(filter, "vanBoekmaandRxMonthEdit").Text).Result is { Length: > 0 } t ? t : null, 30);
            return filter;
        }

        /// <summary>Clicks the filter form's list button; returns the rows of the list form it opens, once they are bound.</summary>
        private static async Task<List<TRow>> List<TForm, TRow>(Form filter, string bindingSource, MessageBoxes boxes) where TForm : Form
        {
            // Snapshot of list forms already open, so the Except below picks only the one this
            // click opens.
            var open = Application.OpenForms.OfType<TForm>().ToList();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(filter, "listButton").PerformClick(); return 0; });
            // The list form may exist before its data is bound; waiting for the binding source to
            // hold TRow rows covers both steps. The message box texts are handed to WaitFor as
            // well.
            return Ui.WaitFor(() => Application.OpenForms.OfType<TForm>().Except(open).Select(f => Ui.Field<BindingSource>(f, bindingSource).DataSource)
                .OfType<IEnumerable<TRow>>().FirstOrDefault(), 30, () => string.Join("|", boxes.Texts)).ToList();
        }

        /// <summary>
        /// Worked numbers: account a gets -80 then +30, so Debet 80, Credit 30, Saldo 50; b gets
        /// +20 and +5, so Debet 0, Credit 25, Saldo -25. The middle account has no postings and,
        /// though inside the range, must not appear.
        /// </summary>
        [Fact]
        public async Task TheTrialAndBalanceReportsTotalEachAccountInTheirRangeAndLeaveOutAccountsWithoutPostings()
        {
            await standIns.MainWindow();
            var stam = NewStam("61");
            // Three consecutive numbers on one fresh stem, so the typed range a..b contains only
            // these three accounts.
            var (a, leeg, b) = (await NewRekening(stam + "0"), await NewRekening(stam + "1"), await NewRekening(stam + "2"));
            await Boek((a, -80m), (b, 20m));
            await Boek((a, 30m), (b, 5m));

            using var boxes = new MessageBoxes();
            // Opens a report, types a's and b's numbers as the account range, and lists it; both
            // balance reports share this path.
            async Task<List<TRow>> Balans<TFilter, TList, TRow>(string caption, string bindingSource) where TFilter : Form where TList : Form
            {
                var filter = await OpenReport<TFilter>(caption);
                await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<Control>(filter, "vanRekeningRxTextEdit"), a.Nummer);
                    Ui.Type(Ui.Field<Control>(filter, "totRekeningRxTextEdit"), b.Nummer);
                    return 0;
                });
                return await List<TList, TRow>(filter, bindingSource, boxes);
            }

            var proef = await Balans<Proef_en_SaldiBalansFilterForm, Proef_en_SaldiBalansListForm, pc_Proef_en_SaldiBalans_Result>("Proef- en saldibalans", "pc_Proef_en_SaldiBalans_ResultBindingSource");
            Assert.Equal(new (string, decimal?, decimal?, decimal?)[] { (a.Nummer, 80m, 30m, 50m), (b.Nummer, 0m, 25m, -25m) },
                proef.Select(r => (r.Rekening_Nummer, r.Debet, r.Credit, r.Saldo)));
            var saldi = await Balans<Proef_en_SaldiBalansFilterForm1, Proef_en_SaldiBalansListForm1, pc_Proef_en_SaldiBalans_Result1>("Saldibalans", "pc_Proef_en_SaldiBalans_Result1BindingSource");
            // The balances-only report keeps Debet minus Credit in DCSaldo and leaves APSaldo
            // empty for these accounts.
            Assert.Equal(new (string, decimal?, decimal?)[] { (a.Nummer, 50m, null), (b.Nummer, -25m, null) }, saldi.Select(r => (r.Rekening_Nummer, r.DCSaldo, r.APSaldo)));
        }

        /// <summary>
        /// The report gives one row of class totals that other tests also change, so only the
        /// growth between two listings is asserted. Worked: B70 +400, B61 +100+20 = 120, B62 +50,
        /// and the operating and final results 400 - 120 - 50 = 230.
        /// </summary>
        [Fact]
        public async Task TheIncomeStatementAddsNewPostingsToTheLinesOfTheirAccountClass()
        {
            await standIns.MainWindow();
            var (diensten, lonen, omzet) = (await NewRekening(NewStam("61") + "0"), await NewRekening(NewStam("62") + "0"), await NewRekening(NewStam("70") + "0"));
            using var boxes = new MessageBoxes();
            // The same filter form is listed twice, before and after posting.
            var filter = await OpenReport<ResultatenrekeningFilterForm>("Resultatenrekening");
            var voor = (await List<ResultatenrekeningListForm, Resultatenrekening_Result>(filter, "bs", boxes)).Single();
            await Boek((diensten, -100m), (omzet, 400m));
            await Boek((diensten, -20m), (lonen, -50m));

            var na = (await List<ResultatenrekeningListForm, Resultatenrekening_Result>(filter, "bs", boxes)).Single();
            Assert.Equal((400m, 120m, 50m, 230m, 230m), (na.B70 - voor.B70, na.B61 - voor.B61, na.B62 - voor.B62,
                na.BBedrijfsResultaat - voor.BBedrijfsResultaat, na.BEindResultaat - voor.BEindResultaat));
        }

        /// <summary>
        /// The filter form keeps its preview data in this non-public instance property; it is read
        /// by reflection.
        /// </summary>
        private static readonly PropertyInfo ReportData = typeof(Dordarel.NET.BasicForms.FilterForm).GetProperty("ReportData", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>Previews the closing balance and gives its one row, once the filter form holds data other than <paramref name="before"/>.</summary>
        private static async Task<EindbalansAfdruk> EindbalansPreview(EindbalansFilterForm filter, MessageBoxes boxes, object before)
        {
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(filter, "printPreviewButton").PerformClick(); return 0; });
            // Waits for a report data object other than before (reference comparison), so a second
            // preview is not satisfied by the first one's rows.
            return Ui.WaitFor(() => ReportData.GetValue(filter) is IEnumerable<EindbalansAfdruk> rows && rows != before ? rows : null, 30, () => string.Join("|", boxes.Texts)).Single();
        }

        /// <summary>
        /// Worked: the building account's 700 debit and the bank's 300 debit raise a22 by 700,
        /// a54_58 by 300 and actief by 1000; the 1000 credit on the class 10 account raises p10 and
        /// passief by 1000, keeping both sides equal.
        /// </summary>
        [Fact]
        public async Task TheClosingBalancePreviewAddsNewPostingsToItsAssetAndLiabilityLines()
        {
            await standIns.MainWindow();
            var (gebouw, bank, kapitaal) = (await NewRekening(NewStam("22") + "0"), await NewRekening(NewStam("55") + "0"), await NewRekening(NewStam("10") + "0"));
            using var boxes = new MessageBoxes();
            var filter = await OpenReport<EindbalansFilterForm>("Eindbalans");
            // Passing null accepts any first data; the second call passes the current object so it
            // waits for fresh data.
            var voor = await EindbalansPreview(filter, boxes, null);
            await Boek((gebouw, -700m), (bank, -300m), (kapitaal, 1000m));

            var na = await EindbalansPreview(filter, boxes, ReportData.GetValue(filter));
            Assert.Equal((700m, 300m, 1000m, 1000m, 1000m), (na.a22 - voor.a22, na.a54_58 - voor.a54_58, na.actief - voor.actief, na.p10 - voor.p10, na.passief - voor.passief));
        }

        /// <summary>
        /// Worked: a 100 debit on a 492 account leaves a49 and actief unchanged and lowers p492_493
        /// by 100. The 100 credit on the class 10 account offsets that inside passief, so passief
        /// is unchanged too.
        /// </summary>
        [Fact]
        public async Task TheClosingBalanceCountsADebitBalanceOnA492AccountOnlyOnItsLiabilityLine()
        {
            await standIns.MainWindow();
            // No digit is added after this stem, so the account number is "492" plus three digits.
            var (teOntvangen, kapitaal) = (await NewRekening(NewStam("492")), await NewRekening(NewStam("10") + "0"));
            using var boxes = new MessageBoxes();
            var filter = await OpenReport<EindbalansFilterForm>("Eindbalans");
            var voor = await EindbalansPreview(filter, boxes, null);
            await Boek((teOntvangen, -100m), (kapitaal, 100m));

            var na = await EindbalansPreview(filter, boxes, ReportData.GetValue(filter));
            Assert.Equal((0m, -100m, 0m, 0m), (na.a49 - voor.a49, na.p492_493 - voor.p492_493, na.actief - voor.actief, na.passief - voor.passief));
        }

        /// <summary>
        /// Worked: customer one has invoices due in 10 days (100) and 45 days ago (200), customer
        /// two one due 400 days ago (50). The aged balance puts 100 in Nul, 200 in Zestig and 50 in
        /// MeerDan365, with Dertig empty; the open invoices list has one row per invoice with its
        /// amount as Saldo.
        /// </summary>
        [Fact]
        public async Task TheAgedBalanceAndTheOpenInvoicesOfCustomersListTheirInvoicesByDueDate()
        {
            await standIns.MainWindow();
            var klanten = new List<FirmaVM>();
            // Each inner array lists (days from today to due date, amount) for one customer.
            foreach (var facturen in new[] { new[] { (10, 100m), (-45, 200m) }, new[] { (-400, 50m) } })
            {
                klanten.Add(await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "V" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() }));
                foreach (var (vervaldag, bedrag) in facturen)
                    await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", DagboekRol = 1, FirmaId = klanten.Last().FirmaId,
                        Nummer = new Random().Next(1000, 100000), Datum = DateTime.Today.AddDays(vervaldag - 30), Vervaldag = DateTime.Today.AddDays(vervaldag), BedragSigned = bedrag });
            }
            var ids = klanten.Select(k => k.FirmaId).ToList();
            using var boxes = new MessageBoxes();
            // Customer reports live in the start plugin's popup menu, reached through its private
            // static Instance; the last link with the caption is clicked.
            async Task<List<TRow>> Report<TFilter, TList, TRow>(string caption, string bindingSource) where TFilter : Form where TList : Form
            {
                var menu = Ui.Field<PopupMenu>(typeof(Dordarel.NET.Start.Plugin.StartPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), "klantenRapportenPopupMenu");
                await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Last(l => l.Item.Caption == caption).Item.PerformClick(); return 0; });
                return await List<TList, TRow>(Ui.WaitFor(() => Application.OpenForms.OfType<TFilter>().LastOrDefault(f => !f.IsDisposed)), bindingSource, boxes);
            }

            // Rows of other customers are dropped, and the rest are put in creation order so they
            // match the expected array.
            var balans = (await Report<Dordarel.NET.FrontEnd.Reports.VervaldagenbalansFilterForm, Dordarel.NET.FrontEnd.Reports.VervaldagenbalansListForm, pc_Vervaldagenbalans_Result>(
                "Vervaldagenbalans", "pc_Vervaldagenbalans_ResultBindingSource")).Where(r => ids.Contains(r.FirmaId)).OrderBy(r => ids.IndexOf(r.FirmaId));
            Assert.Equal(new (decimal?, decimal?, decimal?, decimal?)[] { (100m, null, 200m, null), (null, null, null, 50m) },
                balans.Select(r => (r.Nul, r.Dertig, r.Zestig, r.MeerDan365)));
            var open = (await Report<Dordarel.NET.FrontEnd.Reports.OpenstaandeFacturenFilterForm, Dordarel.NET.FrontEnd.Reports.Facturen_BetalingenListForm, OpenstaandeFacturenReportVM>(
                "Openstaande facturen", "bindingSource0")).Where(r => ids.Contains(r.FirmaId));
            // Both sides are sorted because the list form's row order is not asserted.
            Assert.Equal(new[] { (ids[0], 200m), (ids[0], 100m), (ids[1], 50m) }.OrderBy(r => r), open.Select(r => (r.FirmaId, r.Saldo)).OrderBy(r => r));
        }

        /// <summary>
        /// Each of two new customers gets one invoice (120 and 80); with only the first selected,
        /// the report's calculated balance must be 120, not 200.
        /// </summary>
        [Fact]
        public async Task TheOpenInvoicesOfSelectedCustomersShowTheBalanceOfThoseCustomersOnly()
        {
            await standIns.MainWindow();
            var klanten = new List<FirmaVM>();
            foreach (var bedrag in new[] { 120m, 80m })
            {
                klanten.Add(await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "S" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() }));
                await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", DagboekRol = 1, FirmaId = klanten.Last().FirmaId,
                    Nummer = new Random().Next(1000, 100000), Datum = DateTime.Today.AddDays(-20), Vervaldag = DateTime.Today.AddDays(10), BedragSigned = bedrag });
            }
            using var boxes = new MessageBoxes();
            var menu = Ui.Field<PopupMenu>(typeof(Dordarel.NET.Start.Plugin.StartPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), "klantenRapportenPopupMenu");
            await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Last(l => l.Item.Caption == "Openstaande facturen").Item.PerformClick(); return 0; });
            var filter = Ui.WaitFor(() => Application.OpenForms.OfType<Dordarel.NET.FrontEnd.Reports.OpenstaandeFacturenFilterForm>().LastOrDefault(f => !f.IsDisposed));
            await Ui.OnUiThread(() =>
            {
                // Selecting rows as parent rows restricts the report to that customer before the
                // preview is clicked.
                filter.SetRows(new[] { klanten[0] }, Dordarel.NET.BasicForms.RowsSetEnum.ParentRows);
                Ui.Field<BarButtonItem>(filter, "printPreviewButton").PerformClick();
                return 0;
            });
            var preview = Ui.WaitFor(() => Application.OpenForms.OfType<Dordarel.NET.BasicForms.BasePrintPreview>().LastOrDefault(f => !f.IsDisposed), 30, () => string.Join("|", boxes.Texts));
            // The report object is taken from the preview's report provider field.
            var rapport = (Dordarel.NET.FrontEnd.Reports.FacturenBetalingenRapport)Ui.Field<Dordarel.NET.ReportDesigner.ReportProvider>(preview, "reportProvider").Rapport;
            // Both forms are closed before the assertion, so they do not stay open if it fails.
            await Ui.OnUiThread(() => { preview.Dispose(); filter.Dispose(); return 0; });
            Assert.Equal(120m, rapport.CalculatedSaldo);
        }

        /// <summary>
        /// Worked: a gets -80 and +30, b gets +20, so the CSV has a with debit 80, credit 30,
        /// balance 50 and b with 0, 20, -20. The first export goes to a folder that does not exist
        /// and must end in a message, not a file.
        /// </summary>
        [Fact]
        public async Task TheAnnualAccountsExportWritesTheYearsBalancesOfTheAccountsOnlyIntoAnExistingFolder()
        {
            await standIns.MainWindow();
            var stam = NewStam("63");
            var (a, b) = (await NewRekening(stam + "0"), await NewRekening(stam + "1"));
            await Boek((a, -80m), (b, 20m));
            await Boek((a, 30m));
            using var boxes = new MessageBoxes();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(BoekhoudingPluginTests.Controller, "exportJaarrekeningBarButtonItem").PerformClick(); return 0; });
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<ExportJaarrekeningForm>().LastOrDefault(f => !f.IsDisposed));
            var boekjaar = Ui.Field<DevExpress.XtraEditors.LookUpEdit>(form, "boekjaarLookUpEdit");
            // The year editor holds no value until the form has loaded its years.
            Ui.WaitFor(() => Ui.OnUiThread(() => boekjaar.EditValue).Result, 30);
            // The current calendar year must occur exactly once in the editor's list.
            await Ui.OnUiThread(() => boekjaar.EditValue = ((IEnumerable<BoekjaarOverviewVM>)boekjaar.Properties.DataSource).Single(j => j.Boekjaar1 == DateTime.Today.Year).BoekjaarId);
            var map = Path.Combine(standIns.DataDir, "export-" + stam);
            // Each export sets the folder text and clicks select; it is called once before and
            // once after the folder exists.
            Task Export() => Ui.OnUiThread(() => { Ui.Field<DevExpress.XtraEditors.ButtonEdit>(form, "mapButtonEdit").Text = map; Ui.Field<BarButtonItem>(form, "barButtonItemSelect").PerformClick(); return 0; });

            await Export();
            // Refusal for the missing folder: a message box containing "bestaande map".
            Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.Contains("bestaande map")), 30);
            Directory.CreateDirectory(map);
            await Export();
            var file = Path.Combine(map, $"Jaarrekening_{DateTime.Today.Year}.csv");
            Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.Contains("Export geschreven")), 30, () => string.Join("|", boxes.Texts));
            // Fields are separated by ';'; field 0 is the account number and fields 2 to 4 are
            // parsed as decimals, keeping only this test's stem.
            var lines = File.ReadAllLines(file).Select(l => l.Split(';')).Where(f => f[0].StartsWith(stam))
                .Select(f => (f[0], decimal.Parse(f[2]), decimal.Parse(f[3]), decimal.Parse(f[4])));
            Assert.Equal(new[] { (a.Nummer, 80m, 30m, 50m), (b.Nummer, 0m, 20m, -20m) }, lines);
        }
    }
}
