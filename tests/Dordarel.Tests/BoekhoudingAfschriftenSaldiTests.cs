/*
 * Runs the accounting screens end to end. Each test opens the main window through the StandIns
 * fixture and creates its customers, suppliers or sales invoices through the request singletons.
 * It then clicks ribbon and form buttons, fills editors and grid rows, and checks both what the
 * forms list and what the requests return afterwards. New forms are found by comparing
 * Application.OpenForms before and after a click, and all work on a form goes to its UI thread.
 * The collection shares one fixture and runs its tests one after another, so earlier tests' data
 * stays visible and each test filters rows by the firm it created.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>
    /// The Boekhouding ribbon's bank statements per statement, opening balances and suspense accounts, and the sales invoice's
    /// VAT counter-lines, from the ribbon through the Dossier API screens to the stand-in.
    /// </summary>
    [Collection("stand-ins")]
    public class BoekhoudingAfschriftenSaldiTests
    {
        /// <summary>
        /// Shared by the whole collection; every test awaits its MainWindow before touching any
        /// form.
        /// </summary>
        private readonly StandIns standIns;

        /// <summary>
        /// xUnit passes the collection's single fixture instance in through this constructor.
        /// </summary>
        public BoekhoudingAfschriftenSaldiTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Creates a firm with FirmaRol 1 through KlantRequests, named "K" plus the first 8 hex
        /// digits of a new GUID (e.g. "K3f9a0c1b") so names differ between runs. The returned
        /// FirmaId is what the tests filter rows on.
        /// </summary>
        private static async Task<FirmaVM> NewKlant() =>
            await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });

        /// <summary>
        /// Creates a VK-journal invoice dated today, in today's booking month, currency 1 at rate
        /// 1, for the given amount. The result's GrootboekRekeningId is the key the open-invoice
        /// dialog in BookStatement ticks by.
        /// </summary>
        private static async Task<FactuurVM> NewVerkoopfactuur(int firmaId, decimal bedrag) =>
            await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = firmaId, Datum = DateTime.Today, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today),
                MuntId = 1, Koers = 1, DocumentTypeId = 1, BedragSigned = bedrag });

        /// <summary>
        /// The snapshot must be taken before the action. Otherwise a form of type T left open by an
        /// earlier test could be returned instead of the one this action opens.
        /// </summary>
        private static async Task<T> Opened<T>(Func<Task> action) where T : Form
        {
            var open = Application.OpenForms.OfType<T>().ToList();
            await action();
            return Ui.WaitFor(() => Application.OpenForms.OfType<T>().Except(open).FirstOrDefault());
        }

        /// <summary>
        /// In an open statement form: a new booking of the amount whose line picks the customer, and in the open-invoice dialog
        /// that opens the given invoices ticked (or, with deposit, the rest as a deposit), then the statement saved.
        /// </summary>
        private static async Task BookStatement(FinancieleBoekingAfschriftEditNew edit, decimal bedrag, int firmaId, int[] facturen, bool deposit = false)
        {
            // Started but not awaited here. The firm line's validation brings up the open-invoice
            // dialog, which is answered from the test thread below, and only then is this task
            // awaited.
            var pick = Ui.OnUiThread(async () =>
            {
                // A new booking is started and its amount set before any line is added.
                Ui.Field<BarButtonItem>(edit, "nieuwBarButtonItem").PerformClick();
                Ui.Pick(Ui.Field<BaseEdit>(edit, "bedragSignedRxSpinEdit"), bedrag);
                var lines = Ui.Field<GridView>(edit, "financieleBoekingDetailRxGridViewEdit");
                lines.AddNewRow();
                var row = lines.GetRow(lines.FocusedRowHandle);
                // The cell is set and then validated with the same row and value. Validating
                // TegenboekingFirmaId is the step that leads to the open-invoice dialog.
                lines.SetRowCellValue(lines.FocusedRowHandle, "TegenboekingFirmaId", firmaId);
                await edit.ValidateField(lines, "TegenboekingFirmaId", row, firmaId, null);
                return 0;
            });
            // Only a dialog listing at least one open invoice of this firm is taken. A dialog
            // whose list is still null, or that belongs to another firm, is skipped.
            var dialog = Ui.WaitFor(() => Application.OpenForms.OfType<SelectOpenstaandeFacturenNew>().FirstOrDefault(f =>
                (Ui.Field<BindingSource>(f, "factuurBindingSource").DataSource as List<OpenstaandeFactuurOverviewVM>)?.Any(o => o.FirmaId == firmaId) == true), 30);
            // The dialog is changed through Invoke, on its own thread, because the test runs on a
            // different one.
            dialog.Invoke((MethodInvoker)(() =>
            {
                // Each listed invoice is ticked exactly when its GrootboekRekeningId is in
                // facturen. With an empty array and deposit true, nothing is ticked and the
                // wachtrekening button takes the whole amount.
                foreach (var o in (List<OpenstaandeFactuurOverviewVM>)Ui.Field<BindingSource>(dialog, "factuurBindingSource").DataSource)
                    o.Checked = facturen.Contains(o.GrootboekRekeningId);
                Ui.Field<BarButtonItem>(dialog, deposit ? "wachtrekeningBarButtonItem" : "barButtonItemSelect").PerformClick();
            }));
            // Awaited only now that the dialog is closed, so the line's validation has finished
            // before the statement is accepted.
            await pick;
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            // The edit form being disposed after accept is taken as the save having gone through.
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30);
        }

        /// <summary>
        /// Invoices of 121 and 60.5 make 181.5, the amount booked on a single statement that must
        /// settle both.
        /// </summary>
        [Fact]
        public async Task AStatementWhoseLinesSettleTwoOpenInvoicesIsListedPerStatementWithItsBalance()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await NewKlant();
            var facturen = new[] { await NewVerkoopfactuur(klant.FirmaId, 121m), await NewVerkoopfactuur(klant.FirmaId, 60.5m) };

            var overview = await Opened<FinancieleBoekingAfschriftOverViewNew>(() => Click(BoekhoudingPluginTests.Controller, "barButtonItemFinancieleBoekingAfschrift1"));
            Ui.WaitFor(() => Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FinancieleBoekingAfschriftOverviewVM>, 30, () => string.Join("|", boxes.Texts));
            var edit = await Opened<FinancieleBoekingAfschriftEditNew>(() => Click(overview, "barButtonItemNieuw"));
            // A new statement from this overview opens on journal BNK, the journal the lookup
            // below searches.
            Assert.Equal("BNK", edit.Text);
            await BookStatement(edit, 181.5m, klant.FirmaId, facturen.Select(f => f.GrootboekRekeningId).ToArray());

            // The booking is found by its exact amount 181.5, since earlier tests book other
            // amounts in the same BNK journal.
            var afschrift = await FinancieleBoekingAfschriftRequests.Instance.Get_WhereGrootboekRekeningId(
                (await FinancieleBoekingRequests.Instance.GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(new FinancieleBoekingAfschriftOverviewParameters { Dagboek1 = "BNK" })).First(b => b.BedragSigned == 181.5m).GrootboekRekeningId);
            // One detail line per settled invoice, so two.
            Assert.Equal(2, afschrift.GrootboekRekening.Single().GrootboekRekeningDetail.Count);
            var row = Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FinancieleBoekingAfschriftOverviewVM>)?.FirstOrDefault(a => a.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId), 30);
            // The listed balance is the previous balance plus this statement, with a null previous
            // balance counted as 0. For example, VorigSaldo 500 gives 681.5.
            Assert.Equal((afschrift.NummerAfschrift, (afschrift.VorigSaldo ?? 0) + 181.5m), (row.NummerAfschrift, row.Saldo));
            // Both invoices were ticked, so the customer has nothing left open.
            Assert.Empty(await OpenstaandeFacturenRequests.Get(new OpenstaandeFactuurOverviewParameters { FirmaId = klant.FirmaId }));

            // With all booking years shown no single year is chosen, so the begin-balance button
            // answers with a message instead of opening its form.
            await Click(overview, "boekjaarAllBarButtonItem");
            await Click(overview, "btnBeginSaldo");
            Assert.Equal("Selecteer een boekjaar", Ui.WaitFor(() => boxes.Texts.LastOrDefault(), 30));
        }

        /// <summary>
        /// The journal's begin balance (a statement numbered 0 on the year's first month) keeps the balance typed, and the
        /// recalculation of the balances starts the later statements from it.
        /// </summary>
        [Fact]
        public async Task ABeginBalanceKeepsItsTypedBalanceAndTheRecalculatedStatementsFollowIt()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await NewKlant();
            var factuur = await NewVerkoopfactuur(klant.FirmaId, 60m);
            var overview = await Opened<FinancieleBoekingAfschriftOverViewNew>(() => Click(BoekhoudingPluginTests.Controller, "barButtonItemFinancieleBoekingAfschrift1"));
            Ui.WaitFor(() => Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FinancieleBoekingAfschriftOverviewVM>, 30);
            // The begin balance is opened from the overview while today's year is still selected,
            // unlike the previous test's final step.
            var begin = await Opened<FinancieleBoekingBeginsaldo>(() => Click(overview, "btnBeginSaldo"));
            await Ui.OnUiThread(() => { Ui.Pick((BaseEdit)begin.Controls.Find("saldoRxSpinEdit", true).Single(), 1000m); Ui.Field<SimpleButton>(begin, "acceptButton").PerformClick(); return 0; });
            Ui.WaitFor(() => begin.IsDisposed ? begin : null, 30, () => string.Join("|", boxes.Texts));
            // A 60 statement settles the single 60 invoice after the begin balance of 1000.
            await BookStatement(await Opened<FinancieleBoekingAfschriftEditNew>(() => Click(overview, "barButtonItemNieuw")), 60m, klant.FirmaId, new[] { factuur.GrootboekRekeningId });

            await Click(overview, "saldiBarButtonItem");
            // Waits for this exact completion text, not just any message, before reading the
            // recalculated rows.
            Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t == "Saldi herberekeningen zijn klaar"), 30, () => string.Join("|", boxes.Texts));
            // Sums every BNK booking of today's booking year except statement 0. For example, an
            // earlier 181.5 plus this 60 gives 241.5.
            var geboekt = (await FinancieleBoekingRequests.Instance.GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(new FinancieleBoekingAfschriftOverviewParameters
                { Dagboek1 = "BNK", BoekjaarId = (await ViewModelStore.GetBoekmaand(DateTime.Today)).BoekjaarId })).Where(b => b.AfschriftNummer > 0).Sum(b => b.BedragSigned);
            var rows = ((IEnumerable<FinancieleBoekingAfschriftOverviewVM>)Ui.Field<BindingSource>(overview, "bindingSource0").DataSource).ToList();
            // Statement 0 keeps the typed 1000, and the first listed row must show 1000 plus that
            // sum, e.g. 1241.5.
            Assert.Equal((1000m, 1000m + geboekt), (rows.Single(r => r.NummerAfschrift == 0).Saldo, rows.First().Saldo));
        }

        [Fact]
        public async Task OpeningBalancesOfTwoCustomersAndTwoSuppliersAreEnteredAndListedAndANilOneIsRefused()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // The same steps run once for customers (role 1) and once for suppliers (role 2), each
            // through its own ribbon button.
            foreach (var (knop, rol) in new[] { ("saldiKlantenBarButtonItem", 1), ("saldiLeveranciersBarButtonItem", 2) })
            {
                var firmas = new List<FirmaVM>();
                foreach (var bedrag in new[] { 250m, -40m, 0m })
                {
                    // Each amount gets a new firm of the loop's role, created through the request
                    // class matching that role.
                    var firma = new FirmaVM { IsNew = true, FirmaRol = (byte)rol, Naam = "S" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() };
                    firmas.Add(rol == 1 ? await KlantRequests.Instance.Create(firma) : await LeverancierRequests.Instance.Create(firma));
                    var nieuw = await Opened<SaldiOverview>(() => Click(BoekhoudingPluginTests.Controller, knop));
                    var edit = await Opened<SaldiEdit>(() => Click(nieuw, "barButtonItemNieuw"));
                    var saldo = (FactuurSaldiVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                    await Ui.OnUiThread(() =>
                    {
                        Ui.Pick(Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit"), firmas.Last().FirmaId);
                        Ui.Pick(Ui.Field<BaseEdit>(edit, "BedragSignedRxSpinEdit"), bedrag);
                        return 0;
                    });
                    // Accept is pressed only once the picked firm has reached the edited record.
                    Ui.WaitFor(() => saldo.Firma, 30);
                    await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                    // A nonzero amount saves and closes the form. The zero one must leave it open,
                    // with the error on BedragSigned.
                    if (bedrag != 0)
                        Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                    else
                        Assert.Equal(("Saldo factuur invullen", false), await Ui.OnUiThread(() => (saldo.ModelErrorInfo["BedragSigned"].ErrorText, edit.IsDisposed)));
                }

                var overview = await Opened<SaldiOverview>(() => Click(BoekhoudingPluginTests.Controller, knop));
                // Only the firms made in this loop are kept. The zero-amount firm was never saved,
                // so two rows are expected.
                var rows = Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FactuurOverviewVM>)?.Where(r => firmas.Any(f => f.FirmaId == r.FirmaId)).ToList() is { Count: > 0 } found ? found : null, 30);
                // A positive balance is listed as F for customers or AF for suppliers, and a
                // negative one as C or AC, with the amount kept signed.
                Assert.Equal(new[] { (firmas[0].Naam, 250m, rol == 1 ? "F" : "AF"), (firmas[1].Naam, -40m, rol == 1 ? "C" : "AC") },
                    rows.Select(r => (r.Firma_Naam, r.BedragSigned, r.DocumentType_Code)));
                // The -40 balance is numbered directly after the 250 one.
                Assert.Equal(rows[0].Nummer + 1, rows[1].Nummer);
            }
        }

        [Fact]
        public async Task AnOpeningBalanceWithoutAFirmIsRefusedOnItsFirmAndOnceSavedListsItsDueDate()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // Each role comes with the firm error text its form is expected to show.
            foreach (var (knop, rol, fout) in new[] { ("saldiKlantenBarButtonItem", 1, "Klant invullen"), ("saldiLeveranciersBarButtonItem", 2, "Leverancier invullen") })
            {
                var firma = new FirmaVM { IsNew = true, FirmaRol = (byte)rol, Naam = "S" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() };
                firma = rol == 1 ? await KlantRequests.Instance.Create(firma) : await LeverancierRequests.Instance.Create(firma);
                var nieuw = await Opened<SaldiOverview>(() => Click(BoekhoudingPluginTests.Controller, knop));
                var edit = await Opened<SaldiEdit>(() => Click(nieuw, "barButtonItemNieuw"));
                var saldo = (FactuurSaldiVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                var firmaEdit = Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit");
                // An amount and a due date are filled in but no firm. The date is typed
                // day/month/year, giving 15 March 2030.
                await Ui.OnUiThread(() => { Ui.Pick(Ui.Field<BaseEdit>(edit, "BedragSignedRxSpinEdit"), 75m); Ui.Type(Ui.Field<BaseEdit>(edit, "VervaldagRxDateEdit"), "15/03/2030"); return 0; });
                await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                // The refusal appears on the firm editor's ErrorText, and the form stays open.
                Assert.Equal(fout, Ui.WaitFor(() => firmaEdit.ErrorText is { Length: > 0 } text ? text : null, 30, () => string.Join("|", boxes.Texts)));
                Assert.False(edit.IsDisposed);

                // Picking the firm on the same form, then accepting again, must now save.
                await Ui.OnUiThread(() => { Ui.Pick(firmaEdit, firma.FirmaId); return 0; });
                Ui.WaitFor(() => saldo.Firma, 30);
                await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                var overview = await Opened<SaldiOverview>(() => Click(BoekhoudingPluginTests.Controller, knop));
                var rij = Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<FactuurOverviewVM>)?.SingleOrDefault(r => r.FirmaId == firma.FirmaId), 30);
                // The listed row keeps the amount and the typed due date.
                Assert.Equal((firma.Naam, 75m, (DateTime?)new DateTime(2030, 3, 15)), (rij.Firma_Naam, rij.BedragSigned, rij.Vervaldag));
            }
            // Neither role raised a message box: the missing firm was reported only on the editor.
            Assert.Empty(boxes.Texts);
        }

        /// <summary>Ticks an item in the settling form's grid as clicking its check box does: the cell takes the value, its editor reports the change.</summary>
        private static void Tick(WachtrekeningEdit edit, OpenstaandeFactuurOverviewVM item)
        {
            var grid = Ui.Field<GridView>(edit, "rxGridView1");
            // The row is found by reference to the bound item. Single throws unless the item is
            // listed exactly once.
            var row = Enumerable.Range(0, grid.DataRowCount).Single(i => grid.GetRow(i) == item);
            grid.FocusedRowHandle = row;
            grid.SetRowCellValue(row, "Checked", true);
            var check = Ui.Field<DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit>(edit, "checkedRepositoryItemCheckEdit");
            // The editor's non-public RaiseEditValueChanged is invoked by reflection, with the
            // editor as sender, so the form's handling of the check box change runs as it would on
            // a click.
            check.GetType().GetMethod("RaiseEditValueChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(check, new object[] { check, EventArgs.Empty });
        }

        [Fact]
        public async Task AnInvoiceAndTheDepositOfItsPaymentAreListedOnTheSuspenseAccountAndSettledOnlyTogether()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await NewKlant();
            // A 121 invoice whose payment is booked below as a deposit, with no invoice ticked.
            var factuur = await NewVerkoopfactuur(klant.FirmaId, 121m);
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(BoekhoudingPluginTests.Controller, "ribbonControl1");
            // The ribbon item with Id 3000 is read on the UI thread. Clicking it opens the
            // statement edit form directly, without an overview.
            var bank = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 3000));
            await BookStatement(await Opened<FinancieleBoekingAfschriftEditNew>(() => Ui.OnUiThread(() => { bank.PerformClick(); return 0; })), 121m, klant.FirmaId, new int[0], deposit: true);

            var menu = Ui.Field<PopupMenu>(BoekhoudingPluginTests.Controller, "afpuntenWachtrekeningenPopupMenu");
            BarButtonItem Entry(string caption) => menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).OfType<BarButtonItem>().Single(i => i.Caption == caption);
            // The suppliers entry is opened only to check its title.
            var leveranciers = await Opened<WachtrekeningOverview>(() => Ui.OnUiThread(() => { Entry("Leveranciers").PerformClick(); return 0; }));
            Assert.Equal("Wachtrekeningen Leveranciers", leveranciers.Text);
            var overview = await Opened<WachtrekeningOverview>(() => Ui.OnUiThread(() => { Entry("Klanten").PerformClick(); return 0; }));
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            var rows = Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<OpenstaandeFactuurOverviewVM>)?.Where(r => r.FirmaId == klant.FirmaId).ToList() is { Count: > 0 } found ? found : null, 30);
            // For this customer, the deposit W of -121 is listed before the invoice F of 121.
            Assert.Equal(new[] { ("W", -121m), ("F", 121m) }, rows.Select(r => (r.DocumentType_Code, r.Saldo)));
            // This customer's row is focused before Bewerken, so the edit form opens for this
            // customer.
            await Ui.OnUiThread(() => grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => ((OpenstaandeFactuurOverviewVM)grid.GetRow(i)).FirmaId == klant.FirmaId));
            var edit = await Opened<WachtrekeningEdit>(() => Click(overview, "barButtonItemBewerken"));
            var items = Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource as List<OpenstaandeFactuurOverviewVM>);

            // Ticking the invoice alone leaves accept disabled, since 121 on its own does not
            // balance.
            Assert.False(await Ui.OnUiThread(() => { Tick(edit, items.Single(i => i.GrootboekRekeningId == factuur.GrootboekRekeningId)); return Ui.Field<SimpleButton>(edit, "acceptButton").Enabled; }));
            await Ui.OnUiThread(() =>
            {
                // Adding the deposit makes -121 + 121 = 0, so accept saves.
                Tick(edit, items.Single(i => i.GrootboekRekeningId != factuur.GrootboekRekeningId));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));

            // Once settled, neither the invoice nor the deposit stays open for the customer.
            Assert.Empty(await OpenstaandeFacturenRequests.Get(new OpenstaandeFactuurOverviewParameters { FirmaId = klant.FirmaId }));
            Ui.WaitFor(() => (Ui.Field<BindingSource>(overview, "bindingSource0").DataSource as IEnumerable<OpenstaandeFactuurOverviewVM>)?.All(r => r.FirmaId != klant.FirmaId) == true ? overview : null, 30);
        }

        /// <summary>
        /// Answers Yes to the question the action asks, by its Yes button (no <see cref="MessageBoxes"/> may run meanwhile: it
        /// would close the question unanswered).
        /// </summary>
        private static async Task AnswerYes(Task action)
        {
            // The question is matched by its form type's name. The action is passed in already
            // started, so it is still waiting for the answer here.
            var vraag = Ui.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("MessageBox")), 30);
            // The buttons array can hold null entries, hence the null-conditional check on Text.
            vraag.Invoke((MethodInvoker)(() => Ui.Field<Button[]>(vraag, "buttons").Single(b => b?.Text == "Yes").PerformClick()));
            // Awaited after the answer, so whatever the action does after Yes has finished.
            await action;
        }

        [Fact]
        public async Task TheVatCounterLinesOfASalesInvoiceFollowItsLinesAndAnInvoiceWhoseLinesMissItsTotalIsRefused()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            var overview = await Opened<VerkoopFactuurOverview>(() => Click(BoekhoudingPluginTests.Controller, "barButtonItemVerkoopFactuur"));
            // Each case is the invoice total, the one line amount, and whether counter-lines are
            // created. The third case leaves 121 − 100 = 21 unbooked.
            foreach (var (bedrag, lijn, btw) in new[] { (121m, 100m, true), (60.5m, 50m, true), (121m, 100m, false) })
            {
                var edit = await Opened<VerkoopFactuurEdit>(() => Click(overview, "barButtonItemNieuw"));
                var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                await Ui.OnUiThread(async () =>
                {
                    Ui.Pick(Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit"), klant.FirmaId);
                    Ui.Pick(Ui.Field<BaseEdit>(edit, "bedragSignedRxSpinEdit"), bedrag);
                    var lines = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                    lines.AddNewRow();
                    var row = lines.GetRow(lines.FocusedRowHandle);
                    // Account, VAT code and amount are set in this order, each validated right
                    // after it is set.
                    foreach (var (field, value) in new (string, object)[] { ("RekeningId", 8), ("BTWcodeVoetenId", 1), ("BedragSigned", lijn) })
                    {
                        lines.SetRowCellValue(lines.FocusedRowHandle, field, value);
                        await edit.ValidateField(lines, field, row, value, null);
                    }
                    // Commits the new row before the firm is awaited and counter-lines are asked
                    // for.
                    lines.UpdateCurrentRow();
                    return 0;
                });
                Ui.WaitFor(() => factuur.Firma, 30);
                if (btw)
                {
                    // Creating counter-lines asks a question first, answered Yes while no
                    // MessageBoxes is active.
                    await AnswerYes(Click(edit, "btnCreateTegenboekingenBTW"));
                    // The line stays on account 8, and a counter-line on account 4 takes the rest:
                    // 121 − 100 = 21, or 60.5 − 50 = 10.5.
                    Assert.Equal(new[] { (8, lijn), (4, bedrag - lijn) }, Ui.WaitFor(() => factuur.GrootboekRekeningDetail.Count == 2 ? factuur.GrootboekRekeningDetail.Select(d => (d.RekeningId ?? 0, d.BedragSigned)).ToList() : null, 30));
                }
                // Created only after AnswerYes, as its rule requires, and disposed at the end of
                // each round.
                using var boxes = new MessageBoxes();
                await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                if (btw)
                    Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
                else
                    Assert.Equal(("Er is een boekingsverschil van 21 euro", false), await Ui.OnUiThread(() => (factuur.ModelErrorInfo["Verschil"].ErrorText, edit.IsDisposed)));
            }

            // Only the two balanced invoices were stored for this customer, in creation order.
            var stored = (await VerkoopFactuurRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == klant.FirmaId);
            Assert.Equal(new[] { 121m, 60.5m }, stored.Select(f => f.BedragSigned));
        }
    }
}
