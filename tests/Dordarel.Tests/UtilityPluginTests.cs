using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Utility.Plugin;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Utility plugin's master data and financial years, from its ribbon item through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class UtilityPluginTests
    {
        /// <summary>
        /// Injected by the collection, so every test gets the same instance: the same data folder,
        /// servers and main window.
        /// </summary>
        private readonly StandIns standIns;

        public UtilityPluginTests(StandIns standIns) => this.standIns = standIns;

        [Fact]
        public async Task ACostCentreWhoseCodeIsTooLongIsNotSaved()
        {
            // MainWindow disposes any form an earlier test left open, except the main form and
            // message boxes. It then reopens Voorbeeld BV and grants the licence, so each test
            // starts from the same window.
            await standIns.MainWindow();
            // The ribbon buttons are non-public fields, so Field reads them by reflection. The
            // click must run on the UI thread, and OnUiThread needs a result, hence the returned
            // 0.
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(UtilityPluginController.Instance, "kostenplaatsBarButtonItem").PerformClick(); return 0; });
            // The click opens the overview later on the UI thread, so OpenForm polls
            // Application.OpenForms every 100 ms for up to 60 seconds.
            var overview = Ui.OpenForm<KostenplaatsOverview>();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(overview, "barButtonItemNieuw").PerformClick(); return 0; });
            var edit = Ui.OpenForm<KostenplaatsEdit>();
            // "TELANG" plus 32 hex digits makes 38 characters, over the 20 the error names. The
            // Guid keeps the code unique, so the final check cannot match a row left by an earlier
            // run.
            var code = "TELANG" + Guid.NewGuid().ToString("N");

            // Typing, accepting and reading the error all happen in one call on the UI thread, so
            // ErrorText is read straight after the accept.
            var error = await Ui.OnUiThread(() =>
            {
                var codeEdit = Ui.Field<RxTextEdit>(edit, "CodeTextEdit");
                // Type raises OnValidating and OnValidated on the inner TextBox and then on the
                // editor, so the binding writes the code before the form checks it.
                Ui.Type(codeEdit, code);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return codeEdit.ErrorText;
            });

            Assert.Equal("Code is te lang (max 20).", error);
            // The edit screen still being open shows that accept was refused.
            Assert.False(edit.IsDisposed);
            // Reads every cost centre back from the Dossier API; the unique code must not be among
            // them.
            Assert.DoesNotContain((await KostenplaatsRequests.Instance.Get(new BaseOverviewParameters())).Items, k => k.Code == code);
        }

        [Fact]
        public async Task ACostCentreMadeAndChangedThroughItsOverviewIsStored()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "kostenplaatsBarButtonItem");
            var overview = Ui.OpenForm<KostenplaatsOverview>();
            // "K" plus 12 hex digits makes 13 characters, within the 20 the previous test hits.
            var code = "K" + Guid.NewGuid().ToString("N").Substring(0, 12);

            await Click(overview, "barButtonItemNieuw");
            // A new record's screen is titled "Kostenplaats " with an empty code. Matching the
            // title tells it apart from any other KostenplaatsEdit still open.
            var nieuw = Ui.WaitFor(() => Application.OpenForms.OfType<KostenplaatsEdit>().FirstOrDefault(f => f.Text == "Kostenplaats "));
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(nieuw, "CodeTextEdit"), code);
                Ui.Type(Ui.Field<RxTextEdit>(nieuw, "OmschrijvingTextEdit"), "Werf Gent");
                Ui.Field<SimpleButton>(nieuw, "acceptButton").PerformClick();
                return 0;
            });
            // WaitFor returns on the first non-null value of a reference type, so the bool is
            // mapped onto "" or null. It gives up after 30 seconds.
            Ui.WaitFor(() => nieuw.IsDisposed ? "" : null, 30);

            // Focuses the row holding the new code so that Bewerken edits that record. First
            // throws if the overview has not yet reloaded with the new row.
            await Ui.OnUiThread(() => { var grid = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(overview, "rxGridView0");
                grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => ((KostenplaatsOverviewVM)grid.GetRow(i)).Code == code); return 0; });
            await Click(overview, "barButtonItemBewerken");
            // The edit screen's title carries the code, so this waits for the screen of this cost
            // centre and not the new one just closed.
            var edit = Ui.WaitFor(() => Application.OpenForms.OfType<KostenplaatsEdit>().FirstOrDefault(f => f.Text == "Kostenplaats " + code));
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(edit, "OmschrijvingTextEdit"), "Werf Brugge");
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

            var stored = (await KostenplaatsRequests.Instance.Get(new BaseOverviewParameters())).Items.Single(k => k.Code == code);
            Assert.Equal("Werf Brugge", stored.Omschrijving);
        }

        /// <summary>Answers Yes to the program's confirmation boxes while the test runs (Mono's box has no DialogResult on its buttons).</summary>
        private sealed class YesToAll : IDisposable
        {
            /// <summary>
            /// Volatile, so the polling thread sees the write made by Dispose on the test thread.
            /// </summary>
            private volatile bool stopped;

            /// <summary>
            /// Every 50 ms the loop finds message boxes by type name and clicks the button reading
            /// Yes. The &amp; is removed because a mnemonic marker can sit in the button text.
            /// Invoke runs the click on the box's own thread.
            /// </summary>
            public YesToAll() => new Thread(() =>
            {
                while (!stopped)
                {
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                        box.Invoke((MethodInvoker)(() => box.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes")?.PerformClick()));
                    Thread.Sleep(50);
                }
            }) { IsBackground = true }.Start();

            /// <summary>
            /// Only raises the flag; the thread leaves its loop at the next check.
            /// </summary>
            public void Dispose() => stopped = true;
        }

        /// <summary>
        /// Shared by every call. Interlocked.Increment makes the first year 1801, the next 1802,
        /// and so on, so no two calls make the same year.
        /// </summary>
        private static int oldYear = 1800;

        /// <summary>
        /// A year far back, apart from the years other tests book in, another at each call. Made through the requests, it is
        /// not in the program's cached year list (Create leaves BoekjaarRequests clean): the test turns that cache off.
        /// </summary>
        internal static async Task<BoekjaarVM> OldYear()
        {
            // A static switch that is never turned back on, so it stays off for every later test
            // in the process.
            ViewModelStore.CacheBoekjaar = false;
            var jaar = Interlocked.Increment(ref oldYear);
            // Twelve months, each dated on its first day. For 1801 they run from 1801-01-01 to
            // 1801-12-01, each tied to year 1801.
            var months = Enumerable.Range(1, 12).Select(m => new BoekmaandOverviewVM { Boekmaand1 = new DateTime(jaar, m, 1), Boekjaar1 = jaar }).ToList();
            // IsNew marks the record for creation. The returned VM carries the BoekjaarId that the
            // tests use to find the year and its months.
            return await BoekjaarRequests.Instance.Create(new BoekjaarVM { IsNew = true, Boekjaar1 = jaar, StartDatum = new DateTime(jaar, 1, 1), EindDatum = new DateTime(jaar, 12, 31), Boekmaand = months, DagboekStartNummer = new() });
        }

        [Fact]
        public async Task ClosingAYearClosesItAndItsMonths()
        {
            await standIns.MainWindow();
            var jaar = await OldYear();

            await Click(UtilityPluginController.Instance, "boekjaarAfsluitenBarButtonItem");
            var form = Ui.OpenForm<BoekjaarAfsluiten>();
            var lookup = Ui.Field<RxGridLookUpEdit>(form, "boekjaarRxGridLookUpEdit");
            // The lookup's list is filled asynchronously. The as-cast gives null until a
            // BindingSource is in place, and FirstOrDefault gives null until the new year is
            // listed, so WaitFor keeps polling.
            var row = Ui.WaitFor(() => (lookup.Properties.DataSource as BindingSource)?.Cast<BoekjaarOverviewVM>().FirstOrDefault(j => j.BoekjaarId == jaar.BoekjaarId));
            // The scope covers both the accept and the wait for the screen to close, because the
            // confirmation boxes appear after accept and the screen closes only once they are
            // answered.
            using (new YesToAll())
            {
                // The lookup takes the row object itself as its value.
                await Ui.OnUiThread(() => { lookup.EditValue = row; Ui.Field<SimpleButton>(form, "acceptButton").PerformClick(); return 0; });
                Ui.WaitFor(() => form.IsDisposed ? "" : null, 30);
            }

            Assert.True((await BoekjaarRequests.Instance.GetByPK(jaar.BoekjaarId)).Afgesloten);
            // Every month of the year must be closed; Assert.All passes on an empty list, so this
            // leans on OldYear having made twelve.
            Assert.All((await BoekmaandRequests.Instance.Get(null)).Items.Where(m => m.BoekjaarId == jaar.BoekjaarId), m => Assert.True(m.Afgesloten));
        }

        [Fact]
        public async Task BlockingMonthsBlocksThePickedMonthAndThoseBefore()
        {
            await standIns.MainWindow();
            var jaar = await OldYear();

            await Click(UtilityPluginController.Instance, "boekmaandenBlokkerenBarButtonItem");
            var form = Ui.OpenForm<BoekmaandenBlokkeren>();
            using (new YesToAll())
            {
                // Picks March of the test's own year, so only that year's months are touched.
                await Ui.OnUiThread(() => { Ui.Field<RxMonthEdit>(form, "boekmaandRxMonthEdit").EditValue = new DateTime(jaar.Boekjaar1, 3, 1); Ui.Field<SimpleButton>(form, "acceptButton").PerformClick(); return 0; });
                Ui.WaitFor(() => form.IsDisposed ? "" : null, 30);
            }

            var months = (await BoekmaandRequests.Instance.Get(null)).Items.Where(m => m.BoekjaarId == jaar.BoekjaarId).OrderBy(m => m.Boekmaand1).ToList();
            // Ordered by date, the first four months are January to April. The pick of March
            // should close the first three and leave April open: true, true, true, false.
            Assert.Equal(new[] { true, true, true, false }, months.Take(4).Select(m => m.Afgesloten));
        }

        [Fact]
        public async Task ANewYearFollowsTheLastAndIsStoredWithItsMonths()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "nieuwBoekjaarBarButtonItem");
            var edit = Ui.OpenForm<BoekjaarEdit>();
            // Read after the screen opens but before accept, so the new year is not yet counted.
            // If the latest stored year is N, the screen should propose N + 1. The far-back years
            // from OldYear never raise the maximum.
            var expected = (await BoekjaarRequests.Instance.Get(new BoekjaarOverviewParameters())).Items.Max(j => j.Boekjaar1) + 1;
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

            var jaar = (await BoekjaarRequests.Instance.Get(new BoekjaarOverviewParameters())).Items.Single(j => j.Boekjaar1 == expected);
            // The year must have been stored with exactly twelve months.
            Assert.Equal(12, (await BoekmaandRequests.Instance.Get(null)).Items.Count(m => m.BoekjaarId == jaar.BoekjaarId));
        }

        [Fact]
        public async Task AnAccountNumberThatExistsIsFlagged()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "rekeningBarButtonItem");
            var overview = Ui.OpenForm<RekeningOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Ui.OpenForm<RekeningEdit>();

            // Types a number that the test data already holds. The editor is returned so its error
            // can be polled from the test thread.
            var nummer = await Ui.OnUiThread(() => { var e = Ui.Field<RxTextEdit>(edit, "nummerTextEdit"); Ui.Type(e, "400000"); return e; });

            // The duplicate check answers later, so WaitFor polls until ErrorText is a non-empty
            // string.
            Assert.Equal("Rekening bestaat reeds", Ui.WaitFor(() => nummer.ErrorText is { Length: > 0 } t ? t : null, 30));
        }

        [Fact]
        public async Task TheRepresentativeIsStoredWithTheBeheerder()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "representativeBarButtonItem");
            var edit = Ui.OpenForm<Dordarel.NET.Utility.Plugin.Instellingen.SysteemRepresentativeEdit>();
            // "09 " plus 8 hex digits, so the stored phone differs from whatever an earlier run
            // left.
            var phone = "09 " + Guid.NewGuid().ToString("N").Substring(0, 8);

            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(edit, "phoneRxTextEdit"), phone);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

            // Reads the record back through the System API proxy rather than through the screen.
            Assert.Equal(phone, (await Dordarel.NET.Systeem.Proxy.Requests.BeheerderProxy.GetBeheerderDetail(0, false)).Phone);
        }

        [Fact]
        public async Task TheDossierSettingsAreStored()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "dossierInstellingBarButtonItem");
            var edit = Ui.OpenForm<Dordarel.NET.Utility.Plugin.Instellingen.DossierInstellingEdit>();
            var naam = "Voorbeeld " + Guid.NewGuid().ToString("N").Substring(0, 8);

            // The check box stands on the Facturatie tab: shown first, as a user opens it.
            await Ui.OnUiThread(() => Ui.Field<DevExpress.XtraLayout.TabbedControlGroup>(edit, "tabbedControlGroup1").SelectedTabPageIndex = 2);
            await Ui.OnUiThread(() =>
            {
                // Type raises validation on the editor so the name reaches the record.
                Ui.Type(Ui.Field<RxTextEdit>(edit, "naamRxTextEdit"), naam);
                var vermenigvuldigd = Ui.Field<CheckBox>(edit, "aantalIsVermenigvuldigdCheckBox");
                vermenigvuldigd.Checked = true;
                // Only OnValidating is raised for the check box: Type would set Text, which is not
                // its value.
                Ui.Call(vermenigvuldigd, "OnValidating", new System.ComponentModel.CancelEventArgs());
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

            // Single, because the dossier holds exactly one settings record and a second would
            // make the test fail.
            var stored = (await Dordarel.NET.Dossier.Proxy.Requests.InstellingRequests.Instance.Get(new BaseOverviewParameters())).Items.Single();
            Assert.Equal(naam, stored.Naam);
            Assert.True(stored.AantalIsVermenigvuldigd);
        }
            /// <summary>The dossier's languages, at least two: descriptions are kept per language.</summary>
        private static async Task<List<int>> TwoLanguages()
        {
            // Adds a second language only when fewer than two exist, so repeated runs do not keep
            // adding languages.
            if ((await TaalRequests.Instance.Get(null)).Items.Count < 2)
                await TaalRequests.Instance.Create(new TaalVM { IsNew = true, Omschrijving = "Frans" });
            // Ids are sorted ascending, in the same order the tests sort stored descriptions by
            // TaalId.
            return (await TaalRequests.Instance.Get(null)).Items.Select(t => t.TaalId).OrderBy(t => t).ToList();
        }

        /// <summary>Makes a new item through the overview's Nieuw with a code and one description per language row.</summary>
        private static async Task NewWithDescriptions<TEdit>(Form overview, string codeEdit, string code, string grid) where TEdit : Form
        {
            await Click(overview, "barButtonItemNieuw");
            var edit = Ui.OpenForm<TEdit>();
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(edit, codeEdit), code);
                // The description grid of the edit screen shows one row per language.
                var rows = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(edit, grid);
                // Each language row gets the code plus its TaalId: code B1a2b3c with TaalId 2
                // gives "B1a2b3c 2". The row type differs per screen, hence dynamic.
                for (var i = 0; i < rows.DataRowCount; i++)
                    rows.SetRowCellValue(i, "Omschrijving", code + " " + ((dynamic)rows.GetRow(i)).TaalId);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // Waits for the screen to close, which happens only after it has saved.
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);
        }

        [Fact]
        public async Task ANewPaymentTermIsStoredWithADescriptionPerLanguage()
        {
            await standIns.MainWindow();
            var talen = await TwoLanguages();
            await Click(UtilityPluginController.Instance, "betalingsVoorwaardeBarButtonItem");
            var code = "B" + Guid.NewGuid().ToString("N").Substring(0, 6);

            await NewWithDescriptions<BetalingsVoorwaardeEdit>(Ui.OpenForm<BetalingsVoorwaardeOverview>(), "BetalingsVoorwaardeTextEdit", code, "BetalingsVoorwaardeOmschrijvingRxGridViewEditNew");

            var stored = await BetalingsVoorwaardeRequests.Instance.GetByPK(code);
            // Each language's expected description, in TaalId order, must equal what was stored.
            Assert.Equal(talen.Select(t => code + " " + t), stored.BetalingsVoorwaardeOmschrijving.OrderBy(o => o.TaalId).Select(o => o.Omschrijving));
        }

        [Fact]
        public async Task ANewDocumentTitleIsStoredWithADescriptionPerLanguage()
        {
            await standIns.MainWindow();
            var talen = await TwoLanguages();
            await Click(UtilityPluginController.Instance, "documentTitelBarButtonItem");
            var code = "T" + Guid.NewGuid().ToString("N").Substring(0, 6);

            await NewWithDescriptions<Dordarel.NET.Utility.Plugin.Instellingen.DocumentTitelEdit>(Ui.OpenForm<Dordarel.NET.Utility.Plugin.Instellingen.DocumentTitelOverview>(),
                "DocumentTitel1TextEdit", code, "omschrijvingGridView");

            var stored = await DocumentTitelRequests.Instance.GetByPK(code);
            Assert.Equal(talen.Select(t => code + " " + t), stored.DocumentTitelOmschrijving.OrderBy(o => o.TaalId).Select(o => o.Omschrijving));
        }

        [Fact]
        public async Task TheLetterheadPickedInTheScreenIsStored()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "briefhoofdingBarButtonItem");
            var edit = Ui.OpenForm<Dordarel.NET.Utility.Plugin.Instellingen.BriefhoofdingEditNew>();
            var lookup = Ui.Field<LookUpEdit>(edit, "briefhoofdingLookUpEdit");
            var naam = "Firma " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The AK letterhead's name is read first, to show later that editing VK left it
            // unchanged.
            var aankoop = (await BriefhoofdingRequests.Instance.GetByPK(new BriefhoofdingVMPK { Dagboek1 = "AK", TaalId = 1 })).Naam;

            await Ui.OnUiThread(() => { lookup.EditValue = ((BindingSource)lookup.Properties.DataSource).Cast<BriefhoofdingOverviewVM>().Single(b => b.Dagboek1 == "VK"); return 0; });
            // Picking VK loads its record into editObject asynchronously. Typing before it arrives
            // would write the name into the previous record.
            Ui.WaitFor(() => Ui.Field<BriefhoofdingVM>(edit, "editObject").Dagboek1 == "VK" ? "" : null, 30);
            await Ui.OnUiThread(() =>
            {
                // The name editor is not a field of the screen, so it is found by control name
                // through the whole control tree.
                Ui.Type(edit.Controls.Find("NaamEdit", true).OfType<RxTextEdit>().Single(), naam);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

            Assert.Equal(naam, (await BriefhoofdingRequests.Instance.GetByPK(new BriefhoofdingVMPK { Dagboek1 = "VK", TaalId = 1 })).Naam);
            Assert.Equal(aankoop, (await BriefhoofdingRequests.Instance.GetByPK(new BriefhoofdingVMPK { Dagboek1 = "AK", TaalId = 1 })).Naam);
        }

        [Fact]
        public async Task AJournalCodeThatExistsIsFlagged()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "dagboekBarButtonItem");
            var overview = Ui.OpenForm<DagboekOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Ui.OpenForm<DagboekEdit>();

            // "VK" is a journal code already present, the same one the overview test below
            // expects.
            var code = await Ui.OnUiThread(() => { var e = Ui.Field<RxTextEdit>(edit, "dagboek1TextEdit"); Ui.Type(e, "VK"); return e; });

            Assert.Equal("Dagboek bestaat reeds", Ui.WaitFor(() => code.ErrorText is { Length: > 0 } t ? t : null, 30));
            // The screen stays open with its error, so it is closed here.
            await Ui.OnUiThread(() => { edit.Close(); return 0; });
        }

        /// <summary>The texts that the form's grid shows in the column, a row each, once it has rows.</summary>
        private static string[] Shown(Form form, string grid, string field)
        {
            var view = Ui.Field<DevExpress.XtraGrid.Views.Grid.GridView>(form, grid);
            // Polls until the grid has rows, so the column is never read from an empty grid.
            Ui.WaitFor(() => view.DataRowCount > 0 ? "" : null, 30);
            // Reads the display texts on the UI thread and blocks on Result. This is done on the
            // test thread, never on the UI thread. The field name may be a nested path such as
            // Rekening.Nummer.
            return Ui.OnUiThread(() => Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellDisplayText(i, view.Columns[field])).ToArray()).Result;
        }

        [Fact]
        public async Task TheJournalsOverviewShowsEachJournalsAccount()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "dagboekBarButtonItem");
            var overview = Ui.OpenForm<DagboekOverview>();

            // Zip pairs each code with its account by row index. Both columns come from the same
            // grid, so their rows line up.
            var rekeningen = Shown(overview, "rxGridView0", "Dagboek1").Zip(Shown(overview, "rxGridView0", "Rekening.Nummer"), (d, r) => (d, r)).ToList();

            Assert.Contains(("AK", "440000"), rekeningen);
            Assert.Contains(("VK", "400000"), rekeningen);
        }

        [Fact]
        public async Task TheSalesVatCodesOverviewShowsEachRatesCode()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "btwCodesVerkoopBarButtonItem");

            var codes = Shown(Ui.OpenForm<BTWcodeVoetenVerkoopOverview>(), "rxGridView0", "BTWcode.BTWcode1");

            Assert.Contains("V21", codes);
            // No empty text means every rate row found its code.
            Assert.DoesNotContain("", codes);
        }

        [Fact]
        public async Task AStoredDocumentTypeShowsTheLanguageOfItsDescription()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "documentTypeBarButtonItem");
            var overview = Ui.OpenForm<DocumentTypeOverview>();
            // Called only to wait until the overview has rows, so Bewerken has a focused row to
            // open.
            Shown(overview, "rxGridView0", "Code");
            await Click(overview, "barButtonItemBewerken");

            // The first description row of the opened type must name its language.
            Assert.Equal("Nederlands", Shown(Ui.OpenForm<DocumentTypeEdit>(), "rxGridViewEditNew", "Taal_Omschrijving")[0]);
        }

        [Fact]
        public async Task DocumentTypesAskedForOneRoleAreOnlyThoseOfThatRole()
        {
            await standIns.MainWindow();

            // Asks ViewModelStore directly, with no screen involved.
            var types = await ViewModelStore.GetDocumentTypes(new DocumentTypeOverviewParameters { DagboekRol = 1, DocumentRol = 2 });

            Assert.Contains(types, t => t.Code == "C");
            // Every returned type must have the asked document role.
            Assert.All(types, t => Assert.Equal(2, t.DocumentRol));
        }

        [Fact]
        public async Task AnEasCodeIsOnlySavedWithADescription()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "nieuweEasCodeBarButtonItem");
            var edit = Ui.OpenForm<EasCodeEdit>();

            var (zonder, met) = await Ui.OnUiThread(() =>
            {
                var accept = Ui.Field<SimpleButton>(edit, "acceptButton");
                Ui.Type(Ui.Field<RxTextEdit>(edit, "easCode1TextEdit"), "E" + Guid.NewGuid().ToString("N").Substring(0, 6));
                // Accept is read once after only the code is typed, and again after the
                // description.
                var before = accept.Enabled;
                Ui.Type(Ui.Field<RxTextEdit>(edit, "omschrijvingRxTextEdit"), "Peppol-id");
                return (before, accept.Enabled);
            });

            Assert.False(zonder);
            Assert.True(met);
            // The screen is still open, as nothing was accepted, so it is closed here.
            await Ui.OnUiThread(() => { edit.Close(); return 0; });
        }
    }
}
