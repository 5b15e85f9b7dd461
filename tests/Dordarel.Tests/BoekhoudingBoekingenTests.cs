/*
 * Drives the Boekhouding plugin's booking forms through their UI. Each test awaits the fixture's
 * main window, opens an overview or edit form from the ribbon, fills it on the UI thread and
 * presses accept. It then reads back through the request singletons what the Dossier API holds.
 * Message boxes are captured, so a refusal's text can be asserted, and each unbalanced entry is
 * checked to leave its form open with a Verschil error. AddLines and Pick walk each value through
 * the form's validation as typing and leaving an editor would.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's bookings: miscellaneous, daily receipts and financial, from the ribbon to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingBoekingenTests
    {
        /// <summary>
        /// Injected by xUnit for the class's collection; every test awaits MainWindow on it before
        /// touching any form.
        /// </summary>
        private readonly StandIns standIns;

        public BoekhoudingBoekingenTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>Adds a line per (account, Debet/Credit column, amount) to an open edit form's grid as typing in it does. On the UI thread.</summary>
        private static async Task AddLines(DevExpress.XtraEditors.XtraForm edit, string grid, params (int rekening, string kolom, decimal bedrag)[] regels)
        {
            // Each regel becomes one new focused row in the named grid view.
            var lines = Ui.Field<GridView>(edit, grid);
            foreach (var (rekening, kolom, bedrag) in regels)
            {
                lines.AddNewRow();
                // Fetched before any cell is set, because ValidateField receives this row object
                // as the one whose field changed.
                var row = lines.GetRow(lines.FocusedRowHandle);
                // Account first, then the amount column, e.g. (7, "DebetBedrag", 100m) sets
                // RekeningId 7 and then DebetBedrag 100.
                foreach (var (f, value) in new (string, object)[] { ("RekeningId", rekening), (kolom, bedrag) })
                {
                    lines.SetRowCellValue(lines.FocusedRowHandle, f, value);
                    // Awaited after each cell write, so the form's own handling of a field
                    // finishes before the next field is set.
                    await ((Dordarel.NET.BasicForms.BaseEditFormNew0)edit).ValidateField(lines, f, row, value, null);
                }
                // Commits the row before the next regel adds another.
                lines.UpdateCurrentRow();
            }
        }

        [Fact]
        public async Task MiscellaneousBookingsFromTheOverviewAndTheJournalButtonAreStoredWithTheirLinesAndAnUnbalancedOneIsRefused()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // Counted first, so that the new bookings can be picked out afterwards by skipping
            // this many.
            var voor = (await DiverseBoekingRequests.Instance.Get(new DiverseBoekingOverviewParameters())).Items.Count;
            await Click(BoekhoudingPluginTests.Controller, "barButtonItemDiverseBoeking");
            var overview = Open<DiverseBoekingOverView>();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(BoekhoudingPluginTests.Controller, "ribbonControl1");
            // The quick-entry button is found by its ribbon item Id 4000, read on the UI thread.
            var snelinvoer = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 4000));
            // The three cases are: the overview's Nieuw button at 100 against 100, then quick
            // entry at 80 against 80, then quick entry at 100 debit against 60 credit, which is 40
            // short.
            foreach (var (open, bedrag, tegen) in new (Action, decimal, decimal)[] { (() => Ui.Field<BarButtonItem>(overview, "barButtonItemNieuw").PerformClick(), 100m, 100m),
                (() => snelinvoer.PerformClick(), 80m, 80m), (() => snelinvoer.PerformClick(), 100m, 60m) })
            {
                // Remembered so the new edit form is the DiverseBoekingEdit not among these.
                var eerder = Application.OpenForms.OfType<DiverseBoekingEdit>().ToList();
                await Ui.OnUiThread(() => { open(); return 0; });
                var edit = Ui.WaitFor(() => Application.OpenForms.OfType<DiverseBoekingEdit>().Except(eerder).FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
                await Ui.OnUiThread(async () =>
                {
                    await AddLines(edit, "detailRxGridViewEdit", (7, "DebetBedrag", bedrag), (6, "CreditBedrag", tegen));
                    Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                    return 0;
                });
                // A balanced booking closes its form on accept. An unbalanced one keeps the form
                // open with the gap under Verschil, e.g. 100 − 60 gives 40 euro.
                if (bedrag == tegen)
                    Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                else
                    Assert.Equal(("Er is een boekingsverschil van 40 euro", false), await Ui.OnUiThread(() => (((DiverseBoekingVM)Ui.Field<BindingSource>(edit, "diverseBoekingBindingSource").DataSource).ModelErrorInfo["Verschil"].ErrorText, edit.IsDisposed)));
            }

            // Each new booking is loaded in full by its GrootboekRekeningId, blocking on Result
            // inside Select.
            var stored = (await DiverseBoekingRequests.Instance.Get(new DiverseBoekingOverviewParameters())).Items.Skip(voor).Select(b => DiverseBoekingRequests.Instance.GetByPK(b.GrootboekRekeningId).Result).ToList();
            // Debit lines are expected signed negative and credit lines positive, in entry order.
            // Only the two balanced bookings appear, so the refused one stored nothing.
            Assert.Equal(new[] { -100m, 100m, -80m, 80m }, stored.SelectMany(b => b.GrootboekRekeningDetail.Select(d => d.BedragSigned)));
            // Every stored booking is in the DIV journal, whichever button opened its form.
            Assert.All(stored, b => Assert.Equal("DIV", b.Dagboek1));

            // With all booking years selected, the opening-balance button is expected to ask for
            // one year.
            await Click(overview, "boekjaarAllBarButtonItem");
            await Click(overview, "btnBeginBalans");
            Assert.Equal("Selecteer een boekjaar", Ui.WaitFor(() => boxes.Texts.LastOrDefault(), 30));
        }

        /// <summary>A new customer on account 8 at VAT code 1, made the settings' daily-receipts customer.</summary>
        internal static async Task<FirmaVM> DailyReceiptsCustomer()
        {
            // A random eight-character name keeps this customer apart from those made by other
            // tests or runs.
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "D" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM(),
                FirmaRekeningen = { new FirmaRekeningenVM { IsNew = true, FirmaRol = 1, RekeningId = 8, BTWcodeId = 1 } } });
            // Setting 1 is updated to name this customer, and ViewModelStore.ResetInstelling is
            // awaited before any form uses it.
            var instelling = await InstellingRequests.Instance.GetByPK(1);
            instelling.FirmaId_Dagontvangsten = klant.FirmaId;
            await InstellingRequests.Instance.Update(instelling);
            await ViewModelStore.ResetInstelling();
            return klant;
        }

        [Fact]
        public async Task DailyReceiptsOfTheDailyReceiptsCustomerAreStoredInTheirJournalAndAnUnbalancedOneIsRefused()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await DailyReceiptsCustomer();
            await Click(BoekhoudingPluginTests.Controller, "dagontvangstenBarButtonItem");
            var overview = Open<DagontvangstenOverview>();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(BoekhoudingPluginTests.Controller, "ribbonControl1");
            // Quick entry for daily receipts is ribbon item Id 5000.
            var snelinvoer = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 5000));
            // The cases are a total of 121 with a line of 121, then 60.5 with 60.5, then 121 with
            // a line of 100, which leaves a gap of 21.
            foreach (var (open, bedrag, lijn) in new (Action, decimal, decimal)[] { (() => Ui.Field<BarButtonItem>(overview, "barButtonItemNieuw").PerformClick(), 121m, 121m),
                (() => snelinvoer.PerformClick(), 60.5m, 60.5m), (() => snelinvoer.PerformClick(), 121m, 100m) })
            {
                var eerder = Application.OpenForms.OfType<DagontvangstenEdit>().ToList();
                await Ui.OnUiThread(() => { open(); return 0; });
                var edit = Ui.WaitFor(() => Application.OpenForms.OfType<DagontvangstenEdit>().Except(eerder).FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
                // Kept from the binding source, so its ModelErrorInfo can be polled and checked
                // after accept.
                var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                await Ui.OnUiThread(async () =>
                {
                    var lines = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                    // The form's first detail line already exists, so row 0 is set and validated
                    // directly instead of adding a row.
                    lines.SetRowCellValue(0, "BedragSigned", lijn);
                    await edit.ValidateField(lines, "BedragSigned", factuur.GrootboekRekeningDetail[0], lijn, 0m);
                    // The total is set after the line so the difference is worked out against the
                    // amount just entered.
                    Ui.Field<BaseEdit>(edit, "bedragSignedRxSpinEdit").EditValue = bedrag;
                    return 0;
                });
                // Waits until Verschil is present exactly when total and line differ, so accept
                // runs on a settled check.
                Ui.WaitFor(() => factuur.ModelErrorInfo.ContainsKey("Verschil") == (bedrag != lijn) ? factuur : null, 30);
                await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                if (bedrag == lijn)
                    Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                else
                    Assert.Equal(("Er is een boekingsverschil van 21 euro", false), (factuur.ModelErrorInfo["Verschil"].ErrorText, edit.IsDisposed));
            }

            // Only this customer's receipts; the two balanced ones, 121 and 60.5, are expected in
            // that order.
            var stored = (await DagontvangstenRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == klant.FirmaId).ToList();
            Assert.Equal(new[] { 121m, 60.5m }, stored.Select(f => f.BedragSigned));
            Assert.All(stored, f => Assert.Equal("DAGONT", f.Dagboek1));
        }

        /// <summary>A daily receipt selected in its overview and deleted there is gone from its journal.</summary>
        [Fact]
        public async Task ADailyReceiptDeletedInItsOverviewIsGoneFromItsJournal()
        {
            await standIns.MainWindow();
            var klant = await DailyReceiptsCustomer();
            // Created through the API, not the form: a single 60.5 line on account 8 at VAT code
            // 1, booked today in DAGONT.
            var ontvangst = await DagontvangstenRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "DAGONT", DagboekRol = 1, FirmaId = klant.FirmaId, Datum = DateTime.Today,
                Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), MuntId = 1, Koers = 1, DocumentTypeId = 1, BedragSigned = 60.5m,
                GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 8, BTWcodeVoetenId = 1, BedragSigned = 60.5m } } });
            using var boxes = new MainWindowTests.YesBoxes();
            await Click(BoekhoudingPluginTests.Controller, "dagontvangstenBarButtonItem");
            var overview = Open<DagontvangstenOverview>();
            // Refreshed so the overview lists the receipt created after it was opened.
            await Click(overview, "refreshBarButtonItem");
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Grid row index of the created receipt, or -1 when it is not listed.
            int Row() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == ontvangst.GrootboekRekeningId).DefaultIfEmpty(-1).First();
            // WaitFor stops on a non-null result, so "" marks that the row was found.
            Ui.WaitFor(() => Ui.OnUiThread(Row).Result >= 0 ? "" : null, 30);
            // Focus and delete run in one UI-thread step, so the button acts on that row.
            await Ui.OnUiThread(() => { grid.FocusedRowHandle = Row(); Ui.Field<BarItem>(overview, "barButtonItemVerwijderen").PerformClick(); return 0; });
            // Polls until the row has left the grid, then confirms through the API below.
            Ui.WaitFor(() => Ui.OnUiThread(Row).Result < 0 ? "" : null, 30, () => string.Join("|", boxes.Texts));
            Assert.DoesNotContain((await DagontvangstenRequests.Instance.Get(new FactuurOverviewParameters())).Items, f => f.GrootboekRekeningId == ontvangst.GrootboekRekeningId);
        }

        /// <summary>Picks a value in an editor and leaves it: the editor validates, its binding writes the value. On the UI thread.</summary>
        private static void Pick(Control edit, string editor, object value)
        {
            var e = Ui.Field<BaseEdit>(edit, editor);
            e.EditValue = value;
            // Calls Control's protected OnValidating and then OnValidated by reflection, since
            // setting EditValue alone does not leave the editor.
            foreach (var method in new[] { "OnValidating", "OnValidated" })
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(e, new object[] { method == "OnValidating" ? new System.ComponentModel.CancelEventArgs() : EventArgs.Empty });
        }

        /// <summary>A miscellaneous booking dated in a closed year is refused on its month: the form shows the error and stays open.</summary>
        [Fact]
        public async Task AMiscellaneousBookingInAClosedYearIsRefusedOnItsMonth()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // Turned off before the year below is created, so ViewModelStore reads booking years
            // afresh.
            ViewModelStore.CacheBoekjaar = false;
            // The year 19 before today's, with twelve monthly periods each starting on the 1st.
            var jaar = DateTime.Today.Year - 19;
            var boekjaar = await BoekjaarRequests.Instance.Create(new BoekjaarVM { IsNew = true, Boekjaar1 = jaar, StartDatum = new DateTime(jaar, 1, 1), EindDatum = new DateTime(jaar, 12, 31),
                Boekmaand = Enumerable.Range(1, 12).Select(m => new BoekmaandOverviewVM { Boekmaand1 = new DateTime(jaar, m, 1), Boekjaar1 = jaar }).ToList(), DagboekStartNummer = new() });
            // Closing the year puts the 10 February booking date below in a closed month.
            await BoekjaarRequests.Instance.Afsluiten(boekjaar.BoekjaarId);
            var voor = (await DiverseBoekingRequests.Instance.Get(new DiverseBoekingOverviewParameters())).Items.Count;
            await Click(BoekhoudingPluginTests.Controller, "barButtonItemDiverseBoeking");
            await Click(Open<DiverseBoekingOverView>(), "barButtonItemNieuw");
            var edit = Open<DiverseBoekingEdit>();
            await Ui.OnUiThread(async () =>
            {
                Pick(edit, "datumRxDateEdit", new DateTime(jaar, 2, 10));
                await AddLines(edit, "detailRxGridViewEdit", (7, "DebetBedrag", 100m), (6, "CreditBedrag", 100m));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });

            // Trimmed before comparing, as the box text may carry surrounding whitespace.
            Assert.Equal("Boekmaand reeds afgesloten", Ui.WaitFor(() => boxes.Texts.LastOrDefault(), 30).Trim());
            Assert.Equal(("Boekmaand reeds afgesloten", false), await Ui.OnUiThread(() => (((DiverseBoekingVM)Ui.Field<BindingSource>(edit, "diverseBoekingBindingSource").DataSource).ModelErrorInfo["Boekmaand1"].ErrorText, edit.IsDisposed)));
            // The count is unchanged, so the refused booking was not stored.
            Assert.Equal(voor, (await DiverseBoekingRequests.Instance.Get(new DiverseBoekingOverviewParameters())).Items.Count);
        }

        [Fact]
        public async Task BankBookingsOfAStatementAreListedPerBookingWithTheStatementNumberAndAnUnbalancedOneIsRefused()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(BoekhoudingPluginTests.Controller, "ribbonControl1");
            // Quick entry for financial statements is ribbon item Id 3000.
            var snelinvoer = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 3000));
            var random = new Random();
            // Random amounts: one from 1000 to 9998, one from −998 to −1, and an unbalanced one
            // from 10000 to 99998, so rows from earlier runs are unlikely to match.
            var (bedragen, fout) = (new[] { random.Next(1000, 9999) * 1m, -random.Next(1, 999) * 1m }, random.Next(10000, 99999) * 1m);
            // The first statement holds two balanced bookings, each line equal to its amount. The
            // second holds one booking whose line is 30 less, e.g. 20000 against 19970.
            foreach (var boekingen in new[] { bedragen.Select(b => (b, b)), new[] { (fout, fout - 30) } })
            {
                var eerder = Application.OpenForms.OfType<FinancieleBoekingAfschriftEditNew>().ToList();
                await Ui.OnUiThread(() => { snelinvoer.PerformClick(); return 0; });
                var edit = Ui.WaitFor(() => Application.OpenForms.OfType<FinancieleBoekingAfschriftEditNew>().Except(eerder).FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
                await Ui.OnUiThread(async () =>
                {
                    foreach (var (bedrag, lijn) in boekingen)
                    {
                        // Each pair starts a new booking on the same statement before its amount
                        // and line are entered.
                        Ui.Field<BarButtonItem>(edit, "nieuwBarButtonItem").PerformClick();
                        Pick(edit, "bedragSignedRxSpinEdit", bedrag);
                        await AddLines(edit, "financieleBoekingDetailRxGridViewEdit", (8, "BedragSigned", lijn));
                    }
                    Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                    return 0;
                });
                // The whole statement is balanced only if every booking's amount equals its line.
                if (boekingen.All(b => b.Item1 == b.Item2))
                    Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                else
                    Assert.Equal(("Er is een boekingsverschil van 30 euro", false), await Ui.OnUiThread(() =>
                        (Ui.Field<FinancieleBoekingVM>(edit, "financieleBoeking").ModelErrorInfo["Verschil"].ErrorText, edit.IsDisposed)));
            }

            await Click(BoekhoudingPluginTests.Controller, "barButtonItemFinancieleBoekingAfschrift2");
            var overview = Open<FinancieleBoekingOverView>();
            // Polls the overview's data until at least one row carries one of the three amounts.
            var rows = Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FinancieleBoekingOverviewVM>)?.Where(r => r.BedragSigned == bedragen[0] || r.BedragSigned == bedragen[1] || r.BedragSigned == fout).ToList() is { Count: > 0 } found ? found : null, 30);
            // Only the two balanced bookings are listed, negative first, and the refused amount is
            // absent.
            Assert.Equal(new[] { bedragen[1], bedragen[0] }, rows.Select(r => r.BedragSigned));
            var afschrift = await FinancieleBoekingAfschriftRequests.Instance.Get_WhereGrootboekRekeningId(rows[0].GrootboekRekeningId);
            // Both bookings carry the number of the statement that holds the first row, so they
            // share one statement.
            Assert.All(rows, r => Assert.Equal(afschrift.NummerAfschrift, r.AfschriftNummer));
        }
    }
}
