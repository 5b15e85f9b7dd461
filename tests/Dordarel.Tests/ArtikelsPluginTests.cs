using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ArtikelGroepOverview = Dordarel.NET.Artikels.ArtikelGroepOverview;
using ArtikelGroepEdit = Dordarel.NET.Artikels.ArtikelGroepEdit;
using ArtikelEenheidOverview = Dordarel.NET.Artikels.ArtikelEenheidOverview;
using ArtikelEenheidEdit = Dordarel.NET.Artikels.ArtikelEenheidEdit;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.Artikels.Plugin.Reports;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Artikels plugin's jobs, from its ribbon items through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class ArtikelsPluginTests : IDisposable
    {
        private readonly StandIns standIns;
        /// <summary>
        /// Static so that the static Seen can read it; each test's constructor replaces it with a
        /// fresh capture, and Dispose releases it.
        /// </summary>
        private static MessageBoxes boxes;

        public ArtikelsPluginTests(StandIns standIns)
        {
            this.standIns = standIns;
            boxes = new MessageBoxes();
        }

        /// <summary>
        /// Runs once for the type, so the handler is added a single time, and logs gathers the
        /// exception messages of every test in the run for the timeout reports.
        /// </summary>
        static ArtikelsPluginTests() => Application.ThreadException += (o, e) => { lock (logs) logs.Add(e.Exception.Message); };

        /// <summary>Exceptions of the screens' async handlers, for the failure messages.</summary>
        private static readonly List<string> logs = new List<string>();

        /// <summary>
        /// Turns the year cache back on after OldYears switched it off, so a later test uses the
        /// program's cached year list again.
        /// </summary>
        public void Dispose()
        {
            boxes.Dispose();
            ViewModelStore.CacheBoekjaar = true;
        }

        /// <summary>
        /// The prefix plus the first ten upper-case hex digits of a new GUID, for example "G" and
        /// 3f2504e04f give "G3F2504E04F", eleven characters; some callers shorten it further with
        /// Substring.
        /// </summary>
        private static string NewCode(string prefix = "A") => prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();

        /// <summary>
        /// Creates the article through the requests, not the screens, with sale price 10, purchase
        /// price 4 and one description in language 1; a default stock line is added only when
        /// voorraad is given, and HasVoorraad follows that.
        /// </summary>
        private static async Task<ArtikelVM> CreateArtikel(string code = null, string omschrijving = null, decimal? voorraad = null, decimal? minimum = null)
        {
            var vm = new ArtikelVM { IsNew = true, Artikelcode = code ?? NewCode(), HasVoorraad = voorraad.HasValue, Verkoopprijs = 10m, Aankoopprijs = 4m };
            vm.ArtikelOmschrijving.Add(new ArtikelOmschrijvingVM { TaalId = 1, Omschrijving = omschrijving ?? "Omschrijving " + vm.Artikelcode });
            if (voorraad.HasValue) vm.ArtikelVoorraad.Add(new ArtikelVoorraadVM { IsDefault = true, Voorraad = voorraad.Value, Minimumvoorraad = minimum });
            var saved = await ArtikelRequests.Instance.Create(vm);
            // Stops the test here when the create returned nothing.
            Assert.NotNull(saved);
            return saved;
        }

        private static Task Ribbon(string item) => Click(ArtikelsPluginController.Instance, item);

        /// <summary>
        /// Polls for up to 60 seconds for the first open, undisposed form of type T that passes the
        /// filter, with Seen as the timeout report; without a filter, any such form matches.
        /// </summary>
        private static T Open<T>(Func<T, bool> which = null) where T : Form =>
            Ui.WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => !f.IsDisposed && (which == null || which(f))), 60, Seen);

        /// <summary>
        /// Presses the form's private accept button on the UI thread; the 0 only gives OnUiThread a
        /// result. The save goes on after this returns, which is why callers follow it with Saved.
        /// </summary>
        private static Task Save(BaseEditFormNew0 edit) => Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

        /// <summary>
        /// Looks the code up in the overview and keeps only the exact match (SingleOrDefault would
        /// throw on two), then loads the full view model by its key; gives null when no row has the
        /// code.
        /// </summary>
        private static async Task<ArtikelVM> Stored(string code)
        {
            var row = (await ArtikelRequests.Instance.Get(new ArtikelOverviewParameters { Artikelcode = code })).Items.SingleOrDefault(a => a.Artikelcode == code);
            return row == null ? null : await ArtikelRequests.Instance.GetByPK(row.ArtikelId);
        }

        /// <summary>
        /// A new record's edit form has an empty code in its title, so the title ends in the space
        /// after the caption, for example "Artikel "; a reopened form ends in its code.
        /// </summary>
        private static async Task<BaseEditFormNew0> NewFromOverview<TOverview, TEdit>(string ribbonItem) where TOverview : BaseOverviewFormNew0 where TEdit : BaseEditFormNew0
        {
            var overview = await Overview<TOverview>(ribbonItem);
            await Click(overview, "barButtonItemNieuw");
            return Open<TEdit>(f => f.Text.EndsWith(" "));
        }

        /// <summary>
        /// Closes earlier overviews of this type first, so OpenForm finds the one this ribbon click
        /// opens and not a stale one.
        /// </summary>
        private static async Task<TOverview> Overview<TOverview>(string ribbonItem) where TOverview : Form
        {
            await Ui.OnUiThread(() => { Application.OpenForms.OfType<TOverview>().ToList().ForEach(f => f.Close()); return 0; });
            await Ribbon(ribbonItem);
            return Ui.OpenForm<TOverview>();
        }

        private static async Task EditInOverview<TOverview>(string ribbonItem, Func<object, bool> row) where TOverview : BaseOverviewFormNew0
        {
            var overview = await Overview<TOverview>(ribbonItem);
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            var clicked = false;
            // The overview fills its grid asynchronously, so the row is looked for every 200 ms
            // for up to 30 seconds; if it never shows up, the loop just ends and the following
            // Open times out.
            for (var until = DateTime.Now.AddSeconds(30); !clicked && DateTime.Now < until; await Task.Delay(200))
                clicked = await Ui.OnUiThread(() =>
                {
                    // The first matching row's handle, or -1 through DefaultIfEmpty while no row
                    // matches yet.
                    var handle = Enumerable.Range(0, grid.DataRowCount).Where(i => row(grid.GetRow(i))).DefaultIfEmpty(-1).First();
                    if (handle < 0) return false;
                    grid.FocusedRowHandle = handle;
                    // Bewerken acts on the row focused just above.
                    Ui.Field<BarButtonItem>(overview, "barButtonItemBewerken").PerformClick();
                    return true;
                });
        }

        /// <summary>
        /// The timeout report: the captured message box texts, then the thread exception messages,
        /// joined by " | ".
        /// </summary>
        private static string Seen() => string.Join(" | ", boxes.Texts.Concat(logs));

        /// <summary>
        /// The edit form is disposed once its save went through; the empty string is the non-null
        /// value that ends the wait, and null keeps it going for up to 30 seconds.
        /// </summary>
        private static void Saved(Form edit) => Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, Seen);

        [Fact]
        public async Task AnArticleWorksOutItsSalePriceFromPurchasePriceAndMarginAndItsMarginFromAnEditedSalePrice()
        {
            await standIns.MainWindow();
            // The profit setting is changed for this test only; the value read here is written
            // back in the finally block, and each update is followed by ResetInstelling so the
            // screens work with the stored setting.
            var instelling = await InstellingRequests.Instance.GetByPK(1);
            var winstberekening = instelling.Winstberekening;
            instelling.Winstberekening1 = WinstberekeningRol.Aankoopprijs;
            await InstellingRequests.Instance.Update(instelling);
            await ViewModelStore.ResetInstelling();
            try
            {
                var code = NewCode();
                await Ribbon("nieuwArtikelBarButtonItem");
                var edit = Open<ArtikelEdit>(f => f.Text == "Artikel ");
                await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<RxTextEdit>(edit, "artikelcodeRxTextEdit"), code);
                    Ui.Type(Ui.Field<RxSpinEdit>(edit, "aankoopprijsRxSpinEdit"), 80m.ToString());
                    Ui.Type(Ui.Field<RxSpinEdit>(edit, "winstRxSpinEdit"), 0.25m.ToString());
                    return 0;
                });
                await Save(edit);
                Saved(edit);
                var made = await Stored(code);
                // The sale price comes from purchase price and margin: 80 × (1 + 0.25) = 100.
                Assert.Equal((80m, 0.25m, 100m), (made.Aankoopprijs, made.Winst, made.Verkoopprijs));

                await EditInOverview<ArtikelOverview>("artikelBarButtonItem", r => ((ArtikelOverviewVM)r).Artikelcode == code);
                edit = Open<ArtikelEdit>(f => f.Text == "Artikel " + code);
                await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxSpinEdit>(edit, "verkoopprijsExclusiefRxSpinEdit"), 120m.ToString()); return 0; });
                await Save(edit);
                Saved(edit);
                var edited = await Stored(code);
                // The margin is worked back from the typed sale price, 120 / 80 − 1 = 0.5, and the
                // purchase price is unchanged.
                Assert.Equal((80m, 0.5m, 120m), (edited.Aankoopprijs, edited.Winst, edited.Verkoopprijs));
            }
            finally
            {
                instelling.Winstberekening = winstberekening;
                await InstellingRequests.Instance.Update(instelling);
                await ViewModelStore.ResetInstelling();
            }
        }

        [Fact]
        public async Task ANewArticleCopiesAnotherByItsCodeWithoutItsStock()
        {
            await standIns.MainWindow();
            // The source has stock 7 and minimum 2, so the asserts can tell the copied minimum
            // from the stock, which must not be copied.
            var bron = await CreateArtikel(omschrijving: "Bronartikel", voorraad: 7m, minimum: 2m);
            await ViewModelStore.GetArtikels(true); // the program's article list, which the copy looks the code up in
            var code = NewCode();
            await Ribbon("nieuwArtikelBarButtonItem");
            var edit = Open<ArtikelEdit>(f => f.Text == "Artikel ");

            // Not awaited yet: the copy dialog this click opens is filled and closed below, and
            // copying finishes only after that.
            var copying = Click(edit, "artikelKopierenBarButtonItem");
            var dialog = Open<Form>(f => f.Text == "Artikel kopiëren");
            // The dialog's controls belong to the UI thread, so they are set through Invoke.
            dialog.Invoke((MethodInvoker)(() =>
            {
                dialog.Controls.OfType<ArtikelKopierenControl>().Single().ArtikelcodeTextEdit.Text = bron.Artikelcode;
                dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.DialogResult == DialogResult.OK).PerformClick();
            }));
            await copying;
            // The view model behind the edit screen; the copy fills it asynchronously, so the wait
            // ends once it carries the source's code.
            var copy = Ui.Field<ArtikelVM>(edit, "editObject");
            Ui.WaitFor(() => copy.Artikelcode == bron.Artikelcode ? "" : null, 30);
            // A fresh code replaces the copied one, so the save stores a new article under its own
            // code.
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "artikelcodeRxTextEdit"), code); return 0; });
            await Save(edit);
            Saved(edit);

            var made = await Stored(code);
            Assert.NotEqual(bron.ArtikelId, made.ArtikelId);
            // The description, sale price and minimum come from the source, while the stock starts
            // at 0.
            Assert.Equal(("Bronartikel", 10m, 0m, 2m), (made.DefaultOmschrijving, made.Verkoopprijs, made.ArtikelVoorraad.Single().Voorraad, made.ArtikelVoorraad.Single().Minimumvoorraad));
            // The source keeps its own stock of 7.
            Assert.Equal(7m, (await Stored(bron.Artikelcode)).ArtikelVoorraad.Single().Voorraad);
        }

        [Fact]
        public async Task GroupsAndUnitsAreMadeAndEditedAndAUnitNameTooLongIsRefused()
        {
            await standIns.MainWindow();
            var groep = NewCode("G");
            var edit = await NewFromOverview<ArtikelGroepOverview, ArtikelGroepEdit>("artikelGroepBarButtonItem");
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "groepRxTextEdit"), groep); return 0; });
            await Save(edit);
            Saved(edit);
            // Reopens the group from its overview and renames it by appending X.
            await EditInOverview<ArtikelGroepOverview>("artikelGroepBarButtonItem", r => ((ArtikelGroepOverviewVM)r).Groep == groep);
            edit = Open<ArtikelGroepEdit>(f => f.Text == "Artikelgroep " + groep);
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "groepRxTextEdit"), groep + "X"); return 0; });
            await Save(edit);
            Saved(edit);
            Assert.Contains((await ArtikelGroepRequests.Instance.Get(new ArtikelGroepOverviewParameters())).Items, g => g.Groep == groep + "X");

            var eenheid = NewCode("E");
            edit = await NewFromOverview<ArtikelEenheidOverview, ArtikelEenheidEdit>("artikelEenheidBarButtonItem");
            var error = await Ui.OnUiThread(() =>
            {
                var eenheidEdit = Ui.Field<RxTextEdit>(edit, "eenheidRxTextEdit");
                // Eleven characters of code plus twenty X's make 31, over the limit of 20, so
                // accept refuses the save and the editor shows the error text.
                Ui.Type(eenheidEdit, eenheid + new string('X', 20));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return eenheidEdit.ErrorText;
            });
            Assert.Equal("Eenheid is te lang (max 20).", error);
            // The bare eleven-character code fits, so this save goes through.
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "eenheidRxTextEdit"), eenheid); return 0; });
            await Save(edit);
            Saved(edit);
            // Single also shows that the refused attempt stored nothing, since its longer unit
            // would match the same prefix.
            Assert.Single((await ArtikelEenheidRequests.Instance.Get(new ArtikelEenheidOverviewParameters())).Items, e => e.Eenheid.StartsWith(eenheid));
        }

        /// <summary>
        /// A year far back (apart from the years other tests book in), and the one after it. A year made through the requests
        /// is not in the program's cached year list (Create leaves BoekjaarRequests clean): the test turns that cache off.
        /// </summary>
        private static async Task<BoekjaarVM[]> OldYears()
        {
            ViewModelStore.CacheBoekjaar = false;
            // hash % 300 lies in −299..299, so Math.Abs never meets int.MinValue; the year is
            // even, from 1000 to 1598, for example −17 gives 1034 and the pair 1034–1035. Pairs
            // that start on even years are either the same or apart, and never share a single
            // year.
            var jaar = 1000 + 2 * Math.Abs(Guid.NewGuid().GetHashCode() % 300);
            return new[] { await BoekjaarRequests.Instance.Create(new BoekjaarVM { IsNew = true, Boekjaar1 = jaar, StartDatum = new DateTime(jaar, 1, 1), EindDatum = new DateTime(jaar, 12, 31), Boekmaand = new(), DagboekStartNummer = new() }),
                await BoekjaarRequests.Instance.Create(new BoekjaarVM { IsNew = true, Boekjaar1 = jaar + 1, StartDatum = new DateTime(jaar + 1, 1, 1), EindDatum = new DateTime(jaar + 1, 12, 31), Boekmaand = new(), DagboekStartNummer = new() }) };
        }

        [Fact]
        public async Task AYearsInventoryIsCountedLineByLineWithItsTotals()
        {
            await standIns.MainWindow();
            var jaar = (await OldYears())[0];
            var artikels = new[] { await CreateArtikel(voorraad: 5m), await CreateArtikel(voorraad: 1m) };
            // Reloads the program's article list so the inventory lines can find the new articles.
            await ViewModelStore.GetArtikels(true);
            var form = await Overview<InventarisOverviewForm>("inventarisBarButtonItem");
            // Waits until the form's initializing flag is off before the year is chosen.
            Ui.WaitFor(() => Ui.Field<bool>(form, "initializing") ? null : "", 30, Seen);
            await Ui.OnUiThread(() => { Ui.Field<BarEditItem>(form, "boekjaarBarEditItem").EditValue = jaar.BoekjaarId; return 0; });
            var grid = Ui.Field<RxGridControlEditNew>(form, "rxGridControl0");
            // The grid turns enabled after the year is chosen, and lines are added only then.
            Ui.WaitFor(() => grid.Enabled ? "" : null, 30, Seen);
            await Ui.OnUiThread(() =>
            {
                var lines = Ui.Field<BindingSource>(form, "inventarisVMBindingSource");
                // Pairs each article with its count, 3 and 2.5, both at purchase price 4.
                foreach (var (artikel, aantal) in artikels.Zip(new[] { 3m, 2.5m }, (a, n) => (a, n)))
                {
                    var line = (InventarisVM)lines.AddNew();
                    (line.ArtikelId, line.Aantal, line.Aankoopprijs) = (artikel.ArtikelId, aantal, 4m);
                    // EndEdit commits each new line before the next AddNew.
                    lines.EndEdit();
                }
                Ui.Field<BarButtonItem>(form, "opslaanBarButtonItem").PerformClick();
                return 0;
            });
            // Polls the stored lines of the year, blocking on Result, and ends the wait with the
            // list once it holds both lines.
            var counted = Ui.WaitFor(() => InventarisRequests.GetByBoekjaarAsync(jaar.BoekjaarId).Result.Items is var l && l.Count == 2 ? l : null, 30, Seen);
            // Totals are count × purchase price: 3 × 4 = 12 and 2.5 × 4 = 10.
            Assert.Equal(new[] { (artikels[0].Artikelcode, 3m, 12m), (artikels[1].Artikelcode, 2.5m, 10m) },
                counted.OrderBy(i => i.ArtikelId).Select(i => (i.Artikelcode, i.Aantal, i.Totaal ?? 0m)));
        }

        /// <summary>A stored inventory line whose article lookup closes on another article is saved with that article.</summary>
        [Fact]
        public async Task AStoredInventoryLineGivenAnotherArticleIsSavedWithIt()
        {
            await standIns.MainWindow();
            var jaar = (await OldYears())[0];
            var (eerste, tweede) = (await CreateArtikel(), await CreateArtikel());
            // The line for the first article is stored directly, so the screen loads it as an
            // existing line.
            Assert.True(await InventarisRequests.CreateRange(false, new[] { new InventarisVM { BoekjaarId = jaar.BoekjaarId, ArtikelId = eerste.ArtikelId, Aantal = 2m, Aankoopprijs = 4m } }));
            await ViewModelStore.GetArtikels(true);
            var form = await Overview<InventarisOverviewForm>("inventarisBarButtonItem");
            Ui.WaitFor(() => Ui.Field<bool>(form, "initializing") ? null : "", 30, Seen);
            await Ui.OnUiThread(() => { Ui.Field<BarEditItem>(form, "boekjaarBarEditItem").EditValue = jaar.BoekjaarId; return 0; });
            var grid = Ui.Field<GridView>(form, "rxGridView0");
            // DataRowCount is read on the UI thread, with Result blocking until it is; the wait
            // ends when the one stored line shows.
            Ui.WaitFor(() => Ui.OnUiThread(() => grid.DataRowCount == 1 ? "" : null).Result, 30, Seen);
            await Ui.OnUiThread(() =>
            {
                grid.FocusedRowHandle = 0;
                // The line's article lookup closes on the other article, as when that one is picked from its list.
                var lookup = Ui.Field<RxRepositoryItemGridLookUpEdit>(form, "artikelRxRepositoryItemGridLookUpEdit");
                // A separate editor of the lookup carries the new value and is passed as the
                // sender of the closed event.
                var editor = lookup.CreateEditor();
                editor.EditValue = tweede.ArtikelId;
                // RaiseClosed is non-public, so it is called by reflection to raise the lookup's
                // closed event with a normal close, which reaches the form's handler as after a
                // user's pick.
                typeof(DevExpress.XtraEditors.Repository.RepositoryItemPopupBase).GetMethod("RaiseClosed", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(lookup, new object[] { editor, DevExpress.XtraEditors.Controls.PopupCloseMode.Normal });
                Ui.Field<BarButtonItem>(form, "opslaanBarButtonItem").PerformClick();
                return 0;
            });
            // Passes once a stored line of the year carries the second article; until then
            // SingleOrDefault gives null and the wait goes on.
            Ui.WaitFor(() => InventarisRequests.GetByBoekjaarAsync(jaar.BoekjaarId).Result.Items.SingleOrDefault(i => i.ArtikelId == tweede.ArtikelId), 30, Seen);
        }

        /// <summary>Makes a record of a code table through its overview's Nieuw and edit screen, then renames it through Bewerken.</summary>
        private static async Task NewAndRenamed<TOverview, TEdit, TRow>(string ribbonItem, string title, string code, Func<TRow, string> codeOf, Action<BaseEditFormNew0, Func<string, Control>> fill = null)
            where TOverview : BaseOverviewFormNew0 where TEdit : BaseEditFormNew0
        {
            var edit = await NewFromOverview<TOverview, TEdit>(ribbonItem);
            // Searches all nested controls by name; Single needs exactly one control of that name
            // on the screen.
            Control Editor(string name) => edit.Controls.Find(name, true).Single();
            // Code and description are typed first, and then fill sets whatever else this table
            // needs before the save.
            await Ui.OnUiThread(() => { Ui.Type(Editor("codeRxTextEdit"), code); Ui.Type(Editor("omschrijvingRxTextEdit"), "Omschrijving " + code); fill?.Invoke(edit, Editor); return 0; });
            await Save(edit);
            Saved(edit);
            await EditInOverview<TOverview>(ribbonItem, r => codeOf((TRow)r) == code);
            // The reopened form's title is the caption plus the stored code.
            edit = Open<TEdit>(f => f.Text == title + code);
            await Ui.OnUiThread(() => { Ui.Type(Editor("codeRxTextEdit"), code + "X"); return 0; });
            await Save(edit);
            Saved(edit);
        }

        private static void Pick(BaseEdit editor, object value)
        {
            editor.EditValue = value;
            // Setting EditValue alone raises no validation; calling Control's protected
            // OnValidating and then OnValidated runs the form's handlers as when focus leaves the
            // editor after a pick.
            foreach (var method in new[] { "OnValidating", "OnValidated" })
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { method == "OnValidating" ? new CancelEventArgs() : EventArgs.Empty });
        }

        [Fact]
        public async Task StockLocationsDiscountGroupsAndTaxRolesAreMadeAndEdited()
        {
            await standIns.MainWindow();
            // The discount group code is cut to seven characters, "K" and six hex digits, so with
            // the X of the rename it has eight, the length the firm discount test gives its group.
            var (locatie, korting, taks) = (NewCode("L"), NewCode("K").Substring(0, 7), NewCode("T"));
            await NewAndRenamed<VoorraadLocatieOverview, VoorraadLocatieEdit, VoorraadLocatieOverviewVM>("voorraadLocatieBarButtonItem", "VoorraadLocatie ", locatie, r => r.Code);
            await NewAndRenamed<KortingsGroepOverview, KortingsGroepEdit, KortingsGroepOverviewVM>("kortingsGroepBarButtonItem", "Kortingsgroep ", korting, r => r.Code);
            await NewAndRenamed<TaksRolOverview, TaksRolEdit, TaksRolOverviewVM>("taksRolBarButtonItem", "Taksrol ", taks, r => r.Code, (edit, editor) =>
            {
                Assert.False(Ui.Field<SimpleButton>(edit, "acceptButton").Enabled); // a tax role needs a tax other than nil
                Ui.Type(editor("taksRxSpinEdit"), 0.5m.ToString());
            });
            Assert.Contains((await VoorraadLocatieRequests.Instance.Get(new BaseOverviewParameters())).Items, l => l.Code == locatie + "X" && l.Omschrijving == "Omschrijving " + locatie);
            Assert.Contains((await KortingsGroepRequests.Instance.Get(new BaseOverviewParameters())).Items, l => l.Code == korting + "X" && l.Omschrijving == "Omschrijving " + korting);
            // The renames kept the descriptions typed at creation, and the tax role kept its tax
            // of 0.5.
            Assert.Contains((await TaksRolRequests.Instance.Get(new BaseOverviewParameters())).Items, l => l.Code == taks + "X" && l.Taks == 0.5m);
        }

        [Fact]
        public async Task AFirmDiscountIsSetPerDiscountGroupAndArticleAndReopensUnderItsGroupsCode()
        {
            await standIns.MainWindow();
            // Eight characters: "K" and seven hex digits.
            var groep = await KortingsGroepRequests.Instance.Create(new KortingsGroepVM { IsNew = true, Code = NewCode("K").Substring(0, 8), Omschrijving = "Klanten" });
            var artikel = await CreateArtikel();
            // Both cached lists are reloaded so the edit screen's lookups offer the new group and
            // article.
            await ViewModelStore.GetKortingsGroepen();
            await ViewModelStore.GetArtikels(true);
            var edit = await NewFromOverview<FirmaKortingOverview, FirmaKortingEdit>("firmaKortingBarButtonItem");
            // The screen's lookup lists are filled asynchronously, so picking waits until this
            // binding source holds a list.
            Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "artikelGroepOverviewBindingSource").DataSource is System.Collections.IList ? "" : null, 30, Seen);
            await Ui.OnUiThread(() =>
            {
                // Group and article are set through Pick, so the screen's validation handlers run
                // as for a user's choice.
                Pick(Ui.Field<BaseEdit>(edit, "kortingsGroepRxGridLookUpEdit"), groep.KortingsGroepId);
                Pick(Ui.Field<BaseEdit>(edit, "artikelRxGridLookUpEdit"), artikel.ArtikelId);
                Ui.Type(Ui.Field<RxSpinEdit>(edit, "kortingRxSpinEdit"), 0.15m.ToString());
                return 0;
            });
            await Save(edit);
            Saved(edit);
            await EditInOverview<FirmaKortingOverview>("firmaKortingBarButtonItem", r => ((FirmaKortingOverviewVM)r).ArtikelId == artikel.ArtikelId);
            // The reopened discount is titled with its group's code, not the article's.
            edit = Open<FirmaKortingEdit>(f => f.Text == "FirmaKorting " + groep.Code);
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxSpinEdit>(edit, "kortingRxSpinEdit"), 0.2m.ToString()); return 0; });
            await Save(edit);
            Saved(edit);
            var stored = (await FirmaKortingRequests.Instance.Get(new BaseOverviewParameters())).Items.Single(k => k.ArtikelId == artikel.ArtikelId);
            // The stored discount carries the group's code, the article's code and the edited 0.2
            // in place of 0.15.
            Assert.Equal((groep.Code, artikel.Artikelcode, 0.2m), (stored.KortingsGroep_Code, stored.ArtikelCode, stored.Korting));
        }

        [Fact]
        public async Task AStockChangeIsAddedToTheStockAsLoaded()
        {
            await standIns.MainWindow();
            var artikel = await CreateArtikel(voorraad: 5m);
            var form = await Overview<VoorraadwijzigingOverviewForm>("voorraadwijzigingBarButtonItem");
            var grid = Ui.Field<GridView>(form, "rxGridView0");
            // Cast<object> boxes the handles, so row 0 is a non-null result that ends the wait,
            // while null means the article's row has not loaded yet.
            var handle = (int)Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Cast<object>().FirstOrDefault(i => ((ArtikelWithVoorraadVM)grid.GetRow((int)i)).ArtikelId == artikel.ArtikelId)).Result, 30, Seen);
            // The grid's cell editor hands a typed change to the form's ValidateField, as RxEditBehaviour.Validate does.
            foreach (var mutatie in new[] { 2m, -1m })
                await Ui.OnUiThread(async () =>
                {
                    grid.FocusedRowHandle = handle;
                    // The change goes into the row's cell first, and is then handed to
                    // ValidateField with the focused row as the edit object.
                    grid.SetRowCellValue(handle, "ArtikelVoorraad.VoorraadMutatie", mutatie);
                    // Each change is awaited before the next, so the second applies to the stock
                    // the first left: 5 + 2 − 1 = 4.
                    await ((IEditFormValidation)form).ValidateField(grid, "ArtikelVoorraad.VoorraadMutatie", grid.GetFocusedRow(), mutatie, null);
                    return 0;
                });
            Assert.Equal(4m, (await Stored(artikel.Artikelcode)).ArtikelVoorraad.Single().Voorraad);
        }

        /// <summary>Opens a report's filter form from the plugin's report menu, fills it once loaded and previews; returns the rows the report got.</summary>
        private static async Task<object[]> Preview<TFilter>(string caption, Func<TFilter, Control> loaded, Action<TFilter> fill) where TFilter : FilterForm
        {
            // The filter forms already open, so Except below can tell the new one apart.
            var open = Application.OpenForms.OfType<TFilter>().ToList();
            await Ui.OnUiThread(() =>
            {
                // The report is chosen by its caption in the plugin's report popup menu; Single
                // needs exactly one item with that caption.
                Ui.Field<PopupMenu>(ArtikelsPluginController.Instance, "artikelRapportenPopupMenu").ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == caption).Item.PerformClick();
                return 0;
            });
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<TFilter>().Except(open).FirstOrDefault(), 30, Seen);
            // The given editor gets a value once the form has loaded its lists, and only then is
            // the form filled.
            Ui.WaitFor(() => ((BaseEdit)loaded(form)).EditValue, 30, Seen);
            await Ui.OnUiThread(() => { fill(form); Ui.Field<BarButtonItem>(form, "printPreviewButton").PerformClick(); return 0; });
            // ReportData is non-public, so it is read by reflection; the wait ends once it holds
            // an enumerable of the rows the report got.
            var data = typeof(FilterForm).GetProperty("ReportData", BindingFlags.NonPublic | BindingFlags.Instance);
            return Ui.WaitFor(() => data.GetValue(form) as System.Collections.IEnumerable, 30, Seen).Cast<object>().ToArray();
        }

        /// <summary>
        /// Each report has its own row type, so the code is read by property name through
        /// reflection.
        /// </summary>
        private static string CodeOf(object row) => (string)row.GetType().GetProperty("Artikelcode").GetValue(row);

        [Fact]
        public async Task TheArticleListsPreviewTheArticlesOfTheirFilterLabelsOncePerPieceInStockAndTheMinimumListThoseBelowIt()
        {
            await standIns.MainWindow();
            var prefix = NewCode("R");
            // laag has stock 2 under minimum 5, and genoeg has stock 1 over minimum 0; the third
            // article, with no stock, lies outside the filter's range, which ends at the second
            // code.
            var (laag, genoeg) = (await CreateArtikel(prefix + "1", voorraad: 2m, minimum: 5m), await CreateArtikel(prefix + "2", voorraad: 1m, minimum: 0m));
            await CreateArtikel(prefix + "3");
            // A value in the taal lookup marks the filter form as loaded; the code range covers
            // only the first two articles, and perStuk sets the per-piece box.
            Task<object[]> List(string caption, bool perStuk = false) => Preview<ArtikelFilterFormNew>(caption, f => Ui.Field<Control>(f, "taalRxGridLookUpEdit"), f =>
            {
                Ui.Type(Ui.Field<Control>(f, "vanArtikelcodeRxTextEdit"), prefix + "1");
                Ui.Type(Ui.Field<Control>(f, "totArtikelcodeRxTextEdit"), prefix + "2");
                Ui.Field<CheckEdit>(f, "aantalCheckEdit").Checked = perStuk;
            });

            Assert.Equal(new[] { laag.Artikelcode, genoeg.Artikelcode }, (await List("Prijslijst artikels")).Select(CodeOf));
            Assert.Equal(new[] { laag.Artikelcode, genoeg.Artikelcode }, (await List("Volledige lijst artikels")).Select(CodeOf));
            // Labels go per piece in stock: laag's stock of 2 gives two labels and genoeg's 1
            // gives one.
            Assert.Equal(new[] { laag.Artikelcode, laag.Artikelcode, genoeg.Artikelcode }, (await List("Artikeletiketten", true)).Select(CodeOf));
            // Only laag, with 2 under its minimum of 5, lies below its minimum.
            Assert.Equal(new[] { laag.Artikelcode }, (await List("Minimumvoorraadlijst")).Select(CodeOf));
        }

        [Fact]
        public async Task TheInventoryListShowsAYearsCountAndTheChronologicalListStartsTheNextYearFromIt()
        {
            await standIns.MainWindow();
            var jaren = await OldYears();
            var prefix = NewCode("I");
            var artikels = new[] { await CreateArtikel(prefix + "1", voorraad: 1m), await CreateArtikel(prefix + "2", voorraad: 1m) };
            // Counts 3 + i give 3 and 4, at purchase price 4, in the first of the two years.
            Assert.True(await InventarisRequests.CreateRange(false, artikels.Select((a, i) => new InventarisVM { BoekjaarId = jaren[0].BoekjaarId, ArtikelId = a.ArtikelId, Aantal = 3 + i, Aankoopprijs = 4m }).ToArray()));
            // The year lookup is set to the year's row object from the form's own list, not to its
            // id.
            void Jaar(Control f, BoekjaarVM j) => ((BaseEdit)Ui.Field<Control>(f, "boekjaarRxGridLookUpEdit")).EditValue =
                ((System.Collections.IEnumerable)Ui.Field<BindingSource>(f, "boekjaarOverviewVMBindingSource").DataSource).Cast<BoekjaarOverviewVM>().Single(b => b.BoekjaarId == j.BoekjaarId);
            void Codes(Control f) { Ui.Type(Ui.Field<Control>(f, "vanArtikelcodeRxTextEdit"), prefix + "1"); Ui.Type(Ui.Field<Control>(f, "totArtikelcodeRxTextEdit"), prefix + "2"); }

            var lijst = (await Preview<InventarisFilterFormNew>("Inventarislijst", f => Ui.Field<Control>(f, "boekjaarRxGridLookUpEdit"), f => { Jaar(f, jaren[0]); Codes(f); })).Cast<InventarisOverviewVM>();
            // Totals are count × 4: 12 and 16.
            Assert.Equal(new[] { (artikels[0].Artikelcode, 3m, 12m), (artikels[1].Artikelcode, 4m, 16m) }, lijst.Select(r => (r.Artikelcode, r.Aantal, r.Totaal ?? 0m)));
            var chrono = (await Preview<ArtikelVoorraadChronoFilterFormNew>("Chonologische lijst", f => Ui.Field<Control>(f, "boekjaarRxGridLookUpEdit"), f => { Jaar(f, jaren[1]); Codes(f); })).Cast<Dordarel.NET.Dossier.ReportViewModels.ArtikelVoorraadChrono>();
            // The next year's running stock starts from the previous year's count, 3 and 4, not
            // from the stock of 1 the articles were made with.
            Assert.Equal(new[] { (artikels[0].Artikelcode, 3m), (artikels[1].Artikelcode, 4m) }, chrono.Select(r => (r.Artikelcode, r.RunningVoorraad)));
        }

        [Fact]
        public async Task TheArticleOverviewListsTheArticlesOfTheDossier()
        {
            await standIns.MainWindow();
            var codes = new[] { (await CreateArtikel()).Artikelcode, (await CreateArtikel()).Artikelcode };

            // Unlike Overview, this opens the article overview without closing earlier ones.
            await Ribbon("artikelBarButtonItem");
            var overview = Ui.OpenForm<ArtikelOverview>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((ArtikelOverviewVM)grid.GetRow(i)).Artikelcode).ToArray();

            // Waits until both new codes are among those listed; on timeout, the message shows the
            // codes the grid held.
            Ui.WaitFor(() => codes.All(Listed().Contains) ? "" : null, 30, () => string.Join(",", Listed()));
        }
    }
}
