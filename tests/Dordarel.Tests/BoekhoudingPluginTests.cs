/*
 * Drives the Boekhouding plugin from its ribbon and popup-menu items: clicks open the overview,
 * edit, filter and list forms, editors are filled on the UI thread through Pick, PickFromList and
 * AddLine, and results are read back through the request classes or the forms' grids and binding
 * sources. Pick and PickFromList act like a user leaving an editor by calling its protected
 * validation handlers through reflection, so the bindings write the value. Controller reads the
 * plugin's non-public static Instance, and BoekhoudingGrootboekTests uses it for the same clicks
 * and fields. Each test starts with MainWindow and makes its own firms, accounts or invoices with
 * unique names.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's jobs, from its ribbon items through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingPluginTests
    {
        private readonly StandIns standIns;

        public BoekhoudingPluginTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Reads the non-public static Instance property of BoekhoudingPluginController; GetValue
        /// takes null because the property is static.
        /// </summary>
        internal static object Controller =>
            typeof(BoekhoudingPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        /// <summary>Picks a value in an editor and leaves it: the editor validates, its binding writes the value. On the UI thread.</summary>
        private static void Pick(Control edit, string editor, object value)
        {
            // The field must be a BaseEdit; Field looks it up by name on the form.
            var e = Ui.Field<BaseEdit>(edit, editor);
            e.EditValue = value;
            // OnValidating with a CancelEventArgs runs before OnValidated, the order in which a
            // control raises them when focus leaves it.
            foreach (var method in new[] { "OnValidating", "OnValidated" })
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(e, new object[] { method == "OnValidating" ? new CancelEventArgs() : EventArgs.Empty });
        }

        /// <summary>
        /// A customer with "K" and eight hex characters of a GUID as its name, so each call gives a
        /// different name.
        /// </summary>
        private static async Task<FirmaVM> NewKlant() =>
            await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });

        /// <summary>
        /// All sales invoices are fetched, and only those of the given firm are kept.
        /// </summary>
        private static async Task<List<FactuurOverviewVM>> Verkoopfacturen(int firmaId) =>
            (await VerkoopFactuurRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == firmaId).ToList();

        /// <summary>Fills the customer and the amount of an open sales invoice form and saves it.</summary>
        private static async Task SaveVerkoopfactuur(VerkoopFactuurEdit edit, int firmaId, decimal bedrag)
        {
            using var boxes = new MessageBoxes();
            var logged = new List<string>();
            // Log messages and their stack traces are collected so they can be reported, together
            // with the message boxes, if the form never closes.
            Dordarel.NET.Logging.LogHelper.Trace += l => logged.Add(l.Message + l.StackTrace);
            await Ui.OnUiThread(() =>
            {
                Pick(edit, "firmaRxGridLookUpEdit", firmaId);
                Pick(edit, "bedragSignedRxSpinEdit", bedrag);
                return 0;
            });
            var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
            // Waits until picking the customer has set the invoice's Firma before accept is
            // pressed.
            Ui.WaitFor(() => factuur.Firma, 30);
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            // The form is disposed after a successful save, which ends the wait.
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts) + string.Join("\n", logged));
        }

        [Fact]
        public async Task ASalesInvoiceMadeInTheOverviewIsStoredWithTheNextNumberOfItsJournal()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            await Click(Controller, "barButtonItemVerkoopFactuur");
            var overview = Open<VerkoopFactuurOverview>();
            // Two invoices are saved one after the other, 121 and -50, each from a fresh click on
            // Nieuw in the same overview.
            foreach (var bedrag in new[] { 121m, -50m })
            {
                await Click(overview, "barButtonItemNieuw");
                await SaveVerkoopfactuur(Open<VerkoopFactuurEdit>(), klant.FirmaId, bedrag);
            }

            var stored = await Verkoopfacturen(klant.FirmaId);
            Assert.Equal(new[] { 121m, -50m }, stored.Select(f => f.BedragSigned));
            // The second invoice must carry the number following the first one's, in the order the
            // request returns them.
            Assert.Equal(stored[0].Nummer + 1, stored[1].Nummer);
            Assert.All(stored, f => Assert.Equal(("VK", klant.Naam), (f.Dagboek1, f.Firma_Naam)));
        }

        [Fact]
        public async Task TheQuickEntryButtonOfASalesJournalOpensAnInvoiceOfThatJournal()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(Controller, "ribbonControl1");
            // The button is found by its Id, 1000, and its caption shows that it belongs to the VK
            // journal.
            var button = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 1000));
            Assert.Equal("Verkoopboek (VK)", button.Caption);

            await Ui.OnUiThread(() => { button.PerformClick(); return 0; });
            await SaveVerkoopfactuur(Open<VerkoopFactuurEdit>(), klant.FirmaId, 10m);

            Assert.Equal("VK", (await Verkoopfacturen(klant.FirmaId)).Single().Dagboek1);
        }
    

        /// <summary>Opens an editor's drop-down list, clicks the row whose text matches and leaves the editor; returns the list's rows. On the UI thread.</summary>
        private static string[] PickFromList(Control edit, string editor, Func<string, bool> row)
        {
            var e = Ui.Field<PopupBaseEdit>(edit, editor);
            e.ShowPopup();
            // The editor's popup holds a ToolStripDropDown whose first item hosts a ListBox of the
            // row texts.
            var list = (ListBox)((ToolStripControlHost)Ui.Field<ToolStripDropDown>(e, "popup").Items[0]).Control;
            var rows = list.Items.Cast<string>().ToArray();
            // If no row matches, FindIndex returns -1 and the list is left with no selection.
            list.SelectedIndex = Array.FindIndex(rows, r => row(r));
            // A click on the list applies the selected row to the editor; Pick then validates the
            // editor's new value as leaving it would.
            Ui.Call(list, "OnClick", EventArgs.Empty);
            Pick(edit, editor, e.EditValue);
            return rows;
        }

        /// <summary>
        /// Verkoopdagboek / Facturen / Nieuw: the customer, document type and booking month are picked from their lists, the
        /// customer's data shows, and the invoice with its line is stored and listed.
        /// </summary>
        [Fact]
        public async Task ANewSalesInvoiceTakesItsCustomerDocumentTypeAndMonthFromTheirLists()
        {
            await standIns.MainWindow();
            // The customer gets a place of residence and BTWcodeId 1, which the form is expected
            // to show as "Gent" and "V21" once the customer is picked.
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), BTWcodeId = 1, Adres = new AdresVM { Woonplaats = "Gent" } });
            await ViewModelStore.GetKlanten();
            // The customer is added to the cached customer overview after it is loaded, so the
            // customer lookup of the form can offer it.
            ViewModelStore.AddUpdateDeleteKlantOverview(typeof(KlantOverviewVM), klant, klant); // as the customer form does once saved
            await Click(Controller, "barButtonItemVerkoopFactuur");
            var overview = Open<VerkoopFactuurOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Open<VerkoopFactuurEdit>();
            // January 1 of this year; its row text is "01/" followed by the year.
            var maand = new DateTime(DateTime.Today.Year, 1, 1);
            // Document type, then month, then customer; customer rows start with the name followed
            // by " : ".
            var lists = await Ui.OnUiThread(() => new[] { PickFromList(edit, "documentTypeRxGridLookUpEdit", r => r == "Creditnota"),
                PickFromList(edit, "boekmaandRxGridLookUpEdit", r => r == maand.ToString("MM/yyyy")), PickFromList(edit, "firmaRxGridLookUpEdit", r => r.StartsWith(klant.Naam + " : ")) });
            // The document-type list holds exactly "Factuur" and "Creditnota", in that order.
            Assert.Equal(new[] { "Factuur", "Creditnota" }, lists[0]);
            Ui.WaitFor(() => Ui.OnUiThread(() => Ui.Field<BaseEdit>(edit, "woonplaatsRxTextEdit").Text == "Gent" && Ui.Field<BaseEdit>(edit, "bTWcodeRxGridLookUpEdit").Text == "V21" ? edit : null).Result, 30);

            using var boxes = new MessageBoxes();
            await Ui.OnUiThread(async () =>
            {
                Pick(edit, "bedragSignedRxSpinEdit", -100m);
                // The account key is looked up by its display text, and the stored line is then
                // expected to carry RekeningId 8.
                var rekening = Ui.Field<RepositoryItemLookUpEditBase>(edit, "rekeningRxRepositoryItemGridLookUpEdit").GetKeyValueByDisplayText("700000 - Verkopen handelsgoederen");
                // One line with the whole amount of -100 and VAT rate key 3.
                await AddLine(edit, ("RekeningId", rekening), ("BTWcodeVoetenId", 3), ("BedragSigned", -100m));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));

            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Polls the overview grid until it lists the new customer's invoice.
            var listed = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (FactuurOverviewVM)grid.GetRow(i)).FirstOrDefault(f => f.FirmaId == klant.FirmaId)).Result, 30);
            var stored = await VerkoopFactuurRequests.Instance.GetByPK(listed.GrootboekRekeningId);
            // The credit note keeps DocumentTypeId 2, the month picked from its list and the
            // negative amount.
            Assert.Equal((2, (DateTime?)maand, -100m), (stored.DocumentTypeId, stored.Boekmaand1, stored.BedragSigned));
            Assert.Equal(new[] { (8, -100m) }, stored.GrootboekRekeningDetail.Select(d => (d.RekeningId ?? 0, d.BedragSigned)));
        }

        /// <summary>Adds a line to the edit form's lines grid, each field typed and validated as the grid's editor does; on the UI thread.</summary>
        private static async Task AddLine(BaseEditFormNew0 edit, params (string Field, object Value)[] values)
        {
            var lines = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
            lines.AddNewRow();
            // The row object is taken once, right after AddNewRow, and passed to every
            // ValidateField call for that row.
            var row = lines.GetRow(lines.FocusedRowHandle);
            foreach (var (field, value) in values)
            {
                lines.SetRowCellValue(lines.FocusedRowHandle, field, value);
                // The grid view is passed as the sender, as the grid's own editor would pass it.
                await edit.ValidateField(lines, field, row, value, null);
            }
            // Commits the row so the form's line collection holds it.
            lines.UpdateCurrentRow();
        }

        /// <summary>A blocked booking month picked in a new sales invoice is refused on the month field.</summary>
        [Fact]
        public async Task ABlockedMonthPickedInASalesInvoiceIsRefused()
        {
            await standIns.MainWindow();
            var jaar = await UtilityPluginTests.OldYear();
            // March of an old booking year is blocked, yet January of that year is the month
            // picked, and the refusal is still expected.
            await BoekmaandRequests.Instance.Blokkeren(new DateTime(jaar.Boekjaar1, 3, 1));
            await Click(Controller, "barButtonItemVerkoopFactuur");
            await Click(Open<VerkoopFactuurOverview>(), "barButtonItemNieuw");
            var edit = Open<VerkoopFactuurEdit>();
            await Ui.OnUiThread(() => PickFromList(edit, "boekmaandRxGridLookUpEdit", r => r == $"01/{jaar.Boekjaar1}"));
            // Waits until the month editor shows an error text, then compares it.
            Assert.Equal("Boekmaand reeds afgesloten", Ui.WaitFor(() => Ui.OnUiThread(() => Ui.Field<BaseEdit>(edit, "boekmaandRxGridLookUpEdit").ErrorText).Result is { Length: > 0 } e ? e : null, 30));
        }

        [Fact]
        public async Task APurchaseInvoiceEditedFromTheOverviewIsSavedWithItsLinesAndTheirTotal()
        {
            await standIns.MainWindow();
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "L" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });
            // The invoice is created with no lines and DocumentTypeId 3; lines are added later
            // through the edit form.
            var factuur = await AankoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "AK", FirmaId = leverancier.FirmaId, Datum = DateTime.Today, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), MuntId = 1, Koers = 1, DocumentTypeId = 3 });
            await Click(Controller, "barButtonItemAankoopFactuur");
            var overview = Open<AankoopFactuurOverviewNew>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Focuses the invoice's row in the overview grid so that Bewerken opens it. The handle
            // is boxed so that handle 0 is still a non-null result, while no match gives null and
            // the wait goes on.
            Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == factuur.GrootboekRekeningId)
                .Select(i => (object)(grid.FocusedRowHandle = i)).FirstOrDefault()).Result, 30);
            await Click(overview, "barButtonItemBewerken");
            var edit = Open<AankoopFactuurDetailEditNew>();
            using var boxes = new MessageBoxes();
            await Ui.OnUiThread(async () =>
            {
                foreach (var (aantal, prijs) in new[] { (2m, 50m), (1m, 10m) })
                    await AddLine(edit, ("Omschrijving", "Lijn"), ("BTWcodeVoetenId", 4), ("Aantal", aantal), ("Eenheidsprijs", prijs));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));

            var stored = await AankoopFactuurRequests.Instance.GetByPK(factuur.GrootboekRekeningId);
            Assert.Equal(new decimal?[] { 100m, 10m }, stored.FactuurArtikels.Select(l => l.Totaal));
            // The lines total 110, and the stored amount of 133.1 is 110 × 1.21.
            Assert.Equal(133.1m, stored.BedragSigned);
        }
    

        [Fact]
        public async Task TheLedgerFromItsFilterFormListsTheStoredPostingsOfTheAccountAsDebitAndCredit()
        {
            await standIns.MainWindow();
            // A cost account of "6" and five random digits, so only this test's postings fall
            // within the range from it to itself.
            var nummer = "6" + new Random().Next(10000, 99999);
            var rekening = await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = nummer, Omschrijving = "Kosten", RekeningKlasse1 = "6" });
            // Two bank postings on the account, -80 and +30.
            foreach (var bedrag in new[] { -80m, 30m })
                await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today,
                    Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), BedragSigned = bedrag,
                    GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = rekening.RekeningId, BedragSigned = bedrag } } });

            using var boxes = new MessageBoxes();
            var menu = Ui.Field<PopupMenu>(Controller, "grootboekRekeningRapportenPopupMenu");
            await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).OfType<BarButtonItem>().Single(i => i.Caption == "Grootboek").PerformClick(); return 0; });
            var filter = Open<GrootboekFilterForm>();
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<Control>(filter, "vanRekeningRxTextEdit"), nummer);
                Ui.Type(Ui.Field<Control>(filter, "totRekeningRxTextEdit"), nummer);
                Ui.Field<BarButtonItem>(filter, "listButton").PerformClick();
                return 0;
            });
            // Waits for a list form whose rows are not yet empty; LastOrDefault picks the newest
            // one.
            var list = Ui.WaitFor(() => Application.OpenForms.OfType<GrootboekListForm>().LastOrDefault(f => !f.IsDisposed && (Ui.Field<BindingSource>(f, "pc_Grootboek_ResultBindingSource").DataSource as IEnumerable<pc_Grootboek_Result>)?.Any() == true), 30, () => string.Join("|", boxes.Texts));
            var rows = (IEnumerable<pc_Grootboek_Result>)Ui.Field<BindingSource>(list, "pc_Grootboek_ResultBindingSource").DataSource;
            // A negative amount shows as debit and a positive one as credit; Saldo is debit minus
            // credit for each row, so -80 gives 80 and +30 gives -30.
            Assert.Equal(new (decimal?, decimal?, decimal?)[] { (80m, null, 80m), (null, 30m, -30m) }, rows.Select(r => (r.Debet, r.Credit, r.Saldo)));
            Assert.All(rows, r => Assert.Equal(nummer, r.Rekening_Nummer));
        }

        [Fact]
        public async Task AnAmountTypedIntoAStatementLineOfTheBankQuickEntryIsKeptAndStored()
        {
            await standIns.MainWindow();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(Controller, "ribbonControl1");
            // The bank quick entry is opened from the ribbon item with Id 3000.
            await Ui.OnUiThread(() => { ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 3000).PerformClick(); return 0; });
            using var boxes = new MessageBoxes();
            var edit = Open<FinancieleBoekingAfschriftEditNew>();
            // OpslaanBoeking is private; it is called through reflection, and the
            // Task<FinancieleBoekingVM> it returns is awaited.
            var opslaan = typeof(FinancieleBoekingAfschriftEditNew).GetMethod("OpslaanBoeking", BindingFlags.NonPublic | BindingFlags.Instance);
            var saved = await Ui.OnUiThread(() =>
            {
                // Nieuw starts an empty booking before the amount is picked.
                Ui.Field<BarButtonItem>(edit, "nieuwBarButtonItem").PerformClick();
                Pick(edit, "bedragSignedRxSpinEdit", 250m);
                return (Task<FinancieleBoekingVM>)opslaan.Invoke(edit, null);
            });

            // The amount as stored matches the one typed.
            Assert.Equal(250m, (await FinancieleBoekingRequests.Instance.GetByPK(saved.GrootboekRekeningId)).BedragSigned);
        }
    }
}
