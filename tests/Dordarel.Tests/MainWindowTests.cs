/*
 * Covers the commands of the main window's ribbon by clicking them through Ui and reading private
 * fields of the forms they open. CloseDocuments empties the document manager between steps, since
 * some commands refuse to run while a window is open. WithLicenceOnDossierChange and
 * WithDossiersOfThisVersion change process-wide state and the dossier list file around a test and
 * put them back in finally. YesBoxes answers the program's message boxes from a background thread
 * and keeps their texts. Each test that switches dossier, changes settings or stores data restores
 * the earlier dossier, settings or view when it ends.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.System;
using Dordarel.NET.GUI.Forms;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Utility.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.GUI;
using Dordarel.NET.Plugin;
using Dordarel.NET.Settings;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The main window's own ribbon commands: dossier, dossier management, reports, screen settings, Peppol, tools.</summary>
    [Collection("stand-ins")]
    public class MainWindowTests
    {
        private readonly StandIns standIns;

        public MainWindowTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Clicks a bar item found by field name on the owner, on the UI thread.
        /// </summary>
        private static Task Click(object owner, string item) =>
            Ui.OnUiThread(() => { Ui.Field<BarItem>(owner, item).PerformClick(); return 0; });

        /// <summary>
        /// Forms in the document manager are closed one by one from a copy of the list, since
        /// closing removes them from it. The count left is returned, so a test can check that no
        /// form refused to close.
        /// </summary>
        private static Task<int> CloseDocuments() => Ui.OnUiThread(() =>
        {
            foreach (var doc in UIhost.MainDocumentManager.View.Documents.ToList()) (doc.Control as Form)?.Close();
            return UIhost.MainDocumentManager.View.Documents.Count;
        });

        /// <summary>Opens a dossier through the ribbon's Openen and the picker, as the user does.</summary>
        private static async Task OpenDossier(MainForm main, string naam)
        {
            await Click(main, "dossierOpenenBarButtonItem");
            var form = Ui.OpenForm<DossierOpenenForm>();
            await Ui.OnUiThread(() =>
            {
                var list = Ui.Field<ListBoxControl>(Ui.Field<Control>(form, "dossierSelectControl21"), "dossierListBoxControl");
                // The dossier is chosen by its displayed text; Single fails when the name is
                // missing from the picker or shown twice.
                list.SelectedIndex = Enumerable.Range(0, list.Items.Count).Single(i => list.GetItemText(list.Items[i]) == naam);
                ((SimpleButton)form.Controls.Find("AcceptButton", true).Single()).PerformClick();
                return 0;
            });
            // The picker closes only once the dossier has been opened, so waiting for its disposal
            // orders the following assertions after the switch.
            Ui.WaitFor(() => form.IsDisposed ? "" : null, 30);
        }

        /// <summary>
        /// The test's licence, set in memory by its own call, goes with each dossier it opens (the stand-in System API
        /// grants none): it is handed to the new settings first thing when the dossier changes, before the plugins ask.
        /// </summary>
        private static async Task WithLicenceOnDossierChange(Func<Task> test)
        {
            // The event's backing delegate is a private static field, read and written through
            // reflection so a handler can be placed in front of those already subscribed.
            var field = typeof(SettingsController).GetField(nameof(SettingsController.ActiefDossierChanged), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var licence = SettingsController.Instance.Properties.Beheerder.DordarelLicense;
            EventHandler grant = (sender, e) => SettingsController.Instance.Properties.Beheerder.DordarelLicense = licence;
            // Delegate.Combine puts grant first, and a multicast delegate calls its handlers in
            // that order, so the licence is back on the new settings before any other handler
            // reads it.
            field.SetValue(null, Delegate.Combine(grant, (Delegate)field.GetValue(null)));
            // Delegate.Remove in finally takes only grant out, leaving the program's own handlers
            // in place even when the test fails.
            try { await test(); }
            finally { field.SetValue(null, Delegate.Remove((Delegate)field.GetValue(null), grant)); }
        }

        /// <summary>The dossiers carry the version of the program under test (the test host), as they carry the program's.</summary>
        private async Task WithDossiersOfThisVersion(Func<Task> test)
        {
            // system.json is the dossier list under the fixture's data folder; its text is kept
            // as-is so that exactly that text is written back.
            var file = Path.Combine(standIns.DataDir, "system", "system.json");
            var saved = File.ReadAllText(file);
            var data = JObject.Parse(saved);
            // Every dossier's DatabaseVersion is set to the version of the running program, so
            // opening it does not hit a version mismatch.
            foreach (var dossier in data["Dossiers"]) dossier["DatabaseVersion"] = SettingsController.ApplicationVersion;
            File.WriteAllText(file, data.ToString());
            try { await test(); }
            finally { File.WriteAllText(file, saved); }
        }

        /// <summary>Answers the program's Yes/No questions with Yes and closes its other message boxes, keeping their texts.</summary>
        internal sealed class YesBoxes : IDisposable
        {
            /// <summary>
            /// Filled by the polling thread and read by the test; both go through lock (texts).
            /// </summary>
            private readonly List<string> texts = new List<string>();
            /// <summary>
            /// volatile, so the polling thread sees the change made by Dispose on its next pass.
            /// </summary>
            private volatile bool stopped;

            public YesBoxes() => new Thread(() =>
            {
                // Every 50 ms, every open form whose type name contains "MessageBox" is handled;
                // the list is copied first because answering a box removes it from OpenForms.
                for (; !stopped; Thread.Sleep(50))
                    foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name.Contains("MessageBox")).ToList())
                        box.Invoke((MethodInvoker)(() =>
                        {
                            // The private msgbox_text field is read when the box type has one;
                            // otherwise the form's caption is kept.
                            lock (texts) texts.Add(box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.GetValue(box) as string ?? box.Text);
                            var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                            // A box with Yes/No buttons is answered through its private YesClick
                            // handler; any other box is only closed.
                            if (box.GetType().GetField("msgbox_buttons", flags)?.GetValue(box) is MessageBoxButtons.YesNo)
                                box.GetType().GetMethod("YesClick", flags).Invoke(box, new object[] { box, EventArgs.Empty });
                            else box.Close();
                        }));
            }) { IsBackground = true }.Start();

            public string[] Texts { get { lock (texts) return texts.ToArray(); } }

            /// <summary>
            /// Only stops the loop; a pass already running finishes its boxes first.
            /// </summary>
            public void Dispose() => stopped = true;
        }

        /// <summary>
        /// The store call runs on the thread pool and the test blocks for its result, giving the
        /// codes of the cost centres the cache holds at that moment.
        /// </summary>
        private static List<string> CachedKostenplaatsen() =>
            Task.Run(ViewModelStore.GetKostenplaatsen).Result.ToList().Select(k => k.Code).ToList();

        /// <summary>
        /// With a window open, Openen does nothing; with none open it switches dossier, and the
        /// settings, ribbon captions and cache follow the new dossier.
        /// </summary>
        [Fact]
        public Task OpeningAnotherDossierIsRefusedWhileAWindowIsOpenAndOtherwiseSwitchesSettingsRibbonAndCache() => WithDossiersOfThisVersion(async () =>
        {
            var main = await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            await CloseDocuments();
            var code = "DOS" + Guid.NewGuid().ToString("N").Substring(0, 12);
            // A cost centre with a new code is cached in the current dossier; its absence later
            // shows that the cache was rebuilt for the other dossier.
            await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = code });
            await ViewModelStore.ResetCache(false);
            Assert.Contains(code, CachedKostenplaatsen());

            await Click(main, "fontBarButtonItem");
            Ui.OpenForm<FontsForm>();
            await Click(main, "dossierOpenenBarButtonItem");
            // With the fonts form open, Openen shows no picker; afterwards no document may be left
            // open.
            Assert.Empty(Application.OpenForms.OfType<DossierOpenenForm>());
            Assert.Equal(0, await CloseDocuments());

            await WithLicenceOnDossierChange(async () =>
            {
                try
                {
                    await OpenDossier(main, "Tweede Dossier NV");
                    // The dossier token in the settings must be that of the opened dossier.
                    Assert.Equal("dossier-token-2", SettingsController.Instance.Properties.Dossier.Token);
                    // The ribbon's dossier and user edits are read together on the UI thread.
                    Assert.Equal(new object[] { "Tweede Dossier NV", "jan@voorbeeld.example" },
                        await Ui.OnUiThread(() => new[] { Ui.Field<BarEditItem>(main, "barEditDossier").EditValue, Ui.Field<BarEditItem>(main, "barEditUser").EditValue }));
                    // The cache is refilled asynchronously after the switch, so its contents are
                    // polled.
                    Ui.WaitFor(() => !CachedKostenplaatsen().Contains(code) ? "" : null, 30);
                }
                finally
                {
                    // The original dossier is opened again even when an assertion above fails, so
                    // later tests see the dossier they expect.
                    await CloseDocuments();
                    await OpenDossier(main, "Voorbeeld BV");
                }
            });
            Assert.Equal("Voorbeeld BV", SettingsController.Instance.Properties.Dossier.Naam);
        });

        /// <summary>
        /// Dossier management lists the dossiers, creates a new one, and stores its VAT number and
        /// users on edit.
        /// </summary>
        [Fact]
        public async Task DossierBeheerListsTheDossiersCreatesOneAndEditsItsUsersAndVatNumber()
        {
            var main = await standIns.MainWindow();
            await CloseDocuments();
            // The licence is set to allow 100 dossiers before one is created.
            SettingsController.Instance.Properties.Beheerder.DordarelLicense.Aantal = 100;
            // The current Instelling is saved so finally can write it back and reload it once the
            // test ends.
            var instelling = await InstellingRequests.Instance.GetByPK(1);
            var naam = "Nieuw " + Guid.NewGuid().ToString("N").Substring(0, 10);
            try
            {
                await Click(main, "dossierBeheerBarButtonItem");
                var overview = Ui.OpenForm<DossierBeheerOverviewNew>();
                var grid = Ui.Field<GridView>(overview, "rxGridView0");
                // Reads the names in the grid's current row order; row i is cast to
                // DossierSummary.
                string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((DossierSummary)grid.GetRow(i)).Naam).ToArray();
                Ui.WaitFor(() => Listed().Contains("Tweede Dossier NV") && Listed().Contains("Voorbeeld BV") ? "" : null, 30);

                await Click(overview, "barButtonItemNieuw");
                var edit = Ui.OpenForm<DossierBeheerEditNew>();
                await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "naamRxTextEdit"), naam); Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
                Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

                // The new dossier is listed again from the System API when the overview opens anew.
                await CloseDocuments();
                await Click(main, "dossierBeheerBarButtonItem");
                overview = Ui.OpenForm<DossierBeheerOverviewNew>();
                grid = Ui.Field<GridView>(overview, "rxGridView0");
                Ui.WaitFor(() => Listed().Contains(naam) ? "" : null, 30);
                await Ui.OnUiThread(() =>
                {
                    grid.FocusedRowHandle = Array.IndexOf(Listed(), naam);
                    Ui.Field<BarItem>(overview, "barButtonItemBewerken").PerformClick();
                    return 0;
                });
                edit = Ui.OpenForm<DossierBeheerEditNew>(30);
                // The bound user list must first hold its one existing user before another is
                // added, so the edit starts from the loaded data.
                Ui.WaitFor(() => Ui.Field<BindingSource>(edit, "gebruikerDossiersBindingSource").Count == 1 ? "" : null, 30);
                await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<RxTextEdit>(edit, "vatNumberRxTextEdit"), "BE0555.666-777");
                    // A user with security role 2 is added straight to the binding source, the way
                    // the form's own user picker would add it.
                    Ui.Field<BindingSource>(edit, "gebruikerDossiersBindingSource").Add(new GebruikerViewModel(new GebruikerOverviewVM { Id = new Guid("5b0c1e0e-0000-4000-8000-0000000000a2"), SecurityRoleId = 2 }));
                    Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                    return 0;
                });
                Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);

                var stored = (await DossierProxy.GetDossiers4GebruikerAdmin()).Single(d => d.Naam == naam);
                var beheer = await DossierProxy.GetDossierBeheer(stored.Id);
                // The typed "BE0555.666-777" is stored without the country code and separators as
                // "0555666777".
                Assert.Equal("0555666777", beheer.VATnumber);
                // The existing user keeps role 1 and the added user has role 2; names are sorted
                // so the order of storage does not matter.
                Assert.Equal(new[] { ("els@voorbeeld.example", 2), ("jan@voorbeeld.example", 1) },
                    beheer.GebruikerDossiers.Select(g => (g.Naam, g.SecurityRoleId)).OrderBy(g => g.Naam));
            }
            finally
            {
                await InstellingRequests.Instance.Update(instelling);
                await ViewModelStore.ResetInstelling();
                await CloseDocuments();
            }
        }

        /// <summary>The new-dossier dialog, opened as the dossier overview opens it, with the OK button and the error it shows.</summary>
        private static Task<(bool Ok, string Error)> NieuwDossierAfter(Action<NieuwDossier> steps) => Ui.OnUiThread(() =>
        {
            // The dialog is created and shown on the UI thread and disposed by using once its
            // button state and error text are read.
            using var dlg = new NieuwDossier();
            dlg.Show();
            steps(dlg);
            // Gives whether OK is enabled and the error provider's text on the connection string
            // edit.
            return (Ui.Field<SimpleButton>(dlg, "acceptButton").Enabled,
                Ui.Field<DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider>(dlg, "dxErrorProvider1").GetError(Ui.Field<MemoEdit>(dlg, "connectionstringMemoEdit")));
        });

        [Fact]
        public async Task NieuwDossierRefusesANameOfThreeCharactersWithoutALocalServer()
        {
            // A three-letter name with no local server ticked leaves OK disabled.
            var (ok, error) = await NieuwDossierAfter(dlg => Ui.Type(Ui.Field<RxTextEdit>(dlg, "naamDossierRxTextEdit"), "abc"));
            Assert.False(ok);
            Assert.Contains("minstens vier karakters", error);
        }

        [Fact]
        public async Task NieuwDossierClearsTheConnectionStringErrorWhenTheLocalServerIsUnticked()
        {
            // Ticking the local server with a connection string and then unticking it must leave
            // OK enabled and an empty error.
            var (ok, error) = await NieuwDossierAfter(dlg =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(dlg, "naamDossierRxTextEdit"), "Nieuw dossier");
                Ui.Field<CheckEdit>(dlg, "onPremCheckEdit").Checked = true;
                Ui.Type(Ui.Field<MemoEdit>(dlg, "connectionstringMemoEdit"), "Server=sql01");
                Ui.Field<CheckEdit>(dlg, "onPremCheckEdit").Checked = false;
            });
            Assert.True(ok);
            Assert.Equal("", error);
        }

        /// <summary>
        /// Keeps two new report layouts, each with its name as its script, through ReportRequests.CreateOrUpdate, as the
        /// designer's save (SaveReportLayoutToDatabase) sends them; gives their names.
        /// </summary>
        private static async Task<string[]> KeepTwoLayouts()
        {
            // Random suffixes make both names new on each run.
            var namen = new[] { "Rapport" + Guid.NewGuid().ToString("N").Substring(0, 10), "Rapport" + Guid.NewGuid().ToString("N").Substring(0, 10) };
            foreach (var naam in namen)
            {
                using var layout = new MemoryStream();
                // Each layout is saved as XML in memory with its own name in its script, so a
                // loaded layout shows which stored entry it came from.
                new RxReport { Name = naam, ScriptsSource = "// " + naam }.SaveLayoutToXml(layout);
                // The layout is sent as UTF-8 text; the name returned by CreateOrUpdate must be
                // the one sent.
                Assert.Equal(naam, (await ReportRequests.Instance.CreateOrUpdate(new ReportVM { Naam = naam, ReportSource = System.Text.Encoding.UTF8.GetString(layout.ToArray()), Datum = DateTime.Now })).Naam);
            }
            return namen;
        }

        /// <summary>
        /// The overview lists the kept layouts; a delete fails with 404 when the layout is already
        /// gone, and once a layout is deleted, loading it gives the default.
        /// </summary>
        [Fact]
        public async Task RapportbeheerListsTheKeptLayoutsAndADeletedLayoutFallsBackToTheDefault()
        {
            var main = await standIns.MainWindow();
            await CloseDocuments();
            // YesBoxes answers the delete confirmations with Yes.
            using var boxes = new YesBoxes();
            var namen = await KeepTwoLayouts();
            try
            {
                await Click(main, "rapportenBeheerBarButtonItem");
                var overview = Ui.OpenForm<ReportOverview>();
                var grid = Ui.Field<GridView>(overview, "rxGridView0");
                string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((ReportOverviewVM)grid.GetRow(i)).Naam).ToArray();
                Ui.WaitFor(() => namen.All(Listed().Contains) ? "" : null, 30);

                var custom = new ReportProvider();
                // Given a default report and a kept name, the provider loads the stored layout and
                // marks it custom.
                await custom.SetCustomReport(new RxReport { ScriptsSource = "// standaard" }, namen[0]);
                Assert.True(custom.IsCustom);
                Assert.Equal("// " + namen[0], custom.Rapport.ScriptsSource);

                // The second layout was already removed elsewhere: its delete is refused and the status bar says so.
                await ((OverviewModelRequest<ReportOverviewVM, ReportVM, BaseOverviewParameters, string>)ReportRequests.Instance).Delete(namen[1]);
                // Focuses the named row and clicks Verwijderen on the UI thread.
                Task Delete(string naam) => Ui.OnUiThread(() => { grid.FocusedRowHandle = Array.IndexOf(Listed(), naam); Ui.Field<BarItem>(overview, "barButtonItemVerwijderen").PerformClick(); return 0; });
                await Delete(namen[1]);
                var status = Ui.Field<BarStaticItem>(main, "errorBarStaticItem");
                // The status caption is read on the UI thread and polled until it mentions 404.
                Ui.WaitFor(() => Ui.OnUiThread(() => status.Caption).Result?.Contains("404") == true ? "" : null, 30);
                // The failed delete leaves the row listed, since the list is not refreshed from
                // the server.
                Assert.Contains(namen[1], Listed());
                await Delete(namen[0]);
                Ui.WaitFor(() => !Listed().Contains(namen[0]) ? "" : null, 30);

                var fallback = new ReportProvider();
                await fallback.SetCustomReport(new RxReport { ScriptsSource = "// standaard" }, namen[0]);
                // With its layout deleted, the same name gives the default report, marked as not
                // custom.
                Assert.False(fallback.IsCustom);
                Assert.Equal("// standaard", fallback.Rapport.ScriptsSource);
            }
            finally { await CloseDocuments(); }
        }

        /// <summary>
        /// Verwijderen deletes the layout in the single selected row, even when another row holds
        /// the focus.
        /// </summary>
        [Fact]
        public async Task RapportbeheerDeletesTheOneSelectedLayoutNotTheFocusedOne()
        {
            var main = await standIns.MainWindow();
            await CloseDocuments();
            using var boxes = new YesBoxes();
            var namen = await KeepTwoLayouts();
            try
            {
                await Click(main, "rapportenBeheerBarButtonItem");
                var overview = Ui.OpenForm<ReportOverview>();
                var grid = Ui.Field<GridView>(overview, "rxGridView0");
                string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((ReportOverviewVM)grid.GetRow(i)).Naam).ToArray();
                Ui.WaitFor(() => namen.All(Listed().Contains) ? "" : null, 30);
                // The first layout keeps the focus, the second is the one row selected (a ctrl-click takes the focused row out of the selection).
                await Ui.OnUiThread(() =>
                {
                    grid.FocusedRowHandle = Array.IndexOf(Listed(), namen[0]);
                    var rows = grid.GridControl.Controls.OfType<DataGridView>().Single();
                    rows.ClearSelection();
                    // The row of the second layout is found by its index in Listed(), which
                    // assumes the DataGridView rows are in the same order as the grid view's rows.
                    rows.Rows[Array.IndexOf(Listed(), namen[1])].Selected = true;
                    Ui.Field<BarItem>(overview, "barButtonItemVerwijderen").PerformClick();
                    return 0;
                });
                // Waits until one of the two names is gone, then checks that it is the second.
                Ui.WaitFor(() => namen.All(Listed().Contains) ? null : "", 30);
                Assert.Contains(namen[0], Listed());
                Assert.DoesNotContain(namen[1], Listed());
            }
            finally { await CloseDocuments(); }
        }

        /// <summary>
        /// Changing the font, toggling the tabbed view and clearing the cache change the main
        /// window; finally puts the settings and view back.
        /// </summary>
        [Fact]
        public async Task FontClearCacheAndTabbedViewChangeTheMainWindowAndAreRestored()
        {
            var main = await standIns.MainWindow();
            await CloseDocuments();
            using var boxes = new MessageBoxes();
            var original = UISettings.RxUI;
            var manager = UIhost.MainDocumentManager;
            var view = manager.View;
            try
            {
                await Click(main, "fontBarButtonItem");
                var form = Ui.OpenForm<FontsForm>();
                // The first installed family that differs from the current one, so the change can
                // be seen.
                var family = FontFamily.Families.Select(f => f.Name).First(n => n != original.FontFamilyName);
                await Ui.OnUiThread(() =>
                {
                    Ui.Field<ComboBoxEdit>(form, "fontComboBoxEdit").EditValue = family;
                    Ui.Field<SpinEdit>(form, "sizeSpinEdit").Value = 13;
                    form.Controls.OfType<SimpleButton>().Single(b => b.Text == "Opslaan").PerformClick();
                    return 0;
                });
                Assert.Equal((family, 13f), (UISettings.RxUI.FontFamilyName, UISettings.RxUI.FontEmSize));
                // The new family is written to UI.xml in the data folder, and DevExpress's default
                // appearance font takes the new size 13.
                Assert.Contains(family, File.ReadAllText(Path.Combine(ApplicationDataFolder.GetDataPath(), "UI.xml")));
                Assert.Equal(13f, AppearanceObject.DefaultFont.Size);

                await Click(main, "barCheckItemTabbedMDI");
                // In tabbed view the still-open fonts form becomes one of its documents.
                Assert.IsType<TabbedView>(manager.View);
                Assert.Contains(manager.View.Documents, d => d.Control == form);
                await Click(main, "barCheckItemTabbedMDI");
                // Toggling again brings back the very view object used before.
                Assert.Same(view, manager.View);

                var code = "CCH" + Guid.NewGuid().ToString("N").Substring(0, 12);
                // A code with "A" appended is cached by ResetCache, proving the cache reads fresh
                // data at that point.
                await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = code + "A" });
                await ViewModelStore.ResetCache(false);
                Assert.Contains(code + "A", CachedKostenplaatsen());
                await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = code });
                // A code created after the reset is not in the cache, so the cache is not
                // refreshed by a create.
                Assert.DoesNotContain(code, CachedKostenplaatsen());
                await Click(main, "clearCacheBarButtonItem");
                // While a document is open, clearing the cache does not bring the new code in.
                Assert.DoesNotContain(code, CachedKostenplaatsen());
                await CloseDocuments();
                await Click(main, "clearCacheBarButtonItem");
                // With no documents open, clearing the cache does refresh it, so the code shows up
                // once the reload completes.
                Ui.WaitFor(() => CachedKostenplaatsen().Contains(code) ? "" : null, 30);
            }
            finally
            {
                // The original settings are restored and, if the view is still tabbed, it is
                // toggled back.
                UISettings.SetDefaults(original);
                if (manager.View != view) await Click(main, "barCheckItemTabbedMDI");
                await CloseDocuments();
            }
        }

        /// <summary>
        /// The Peppol commands register the dossier and write the outgoing, incoming and failed
        /// e-invoices of its mailbox file into folders of the dossier.
        /// </summary>
        [Fact]
        public async Task PeppolRegistersAndSyncsOutgoingIncomingAndFailedEInvoicesToTheDossierFolder()
        {
            var main = await standIns.MainWindow();
            using var boxes = new YesBoxes();
            // peppol.json in the dossier's token folder is the mailbox the Peppol commands read.
            var mailbox = Path.Combine(standIns.DataDir, "dossiers", SettingsController.Instance.Properties.Dossier.Token, "peppol.json");
            var first = new Random().Next(1000000, 9000000);
            // Six invoices with consecutive ids from a random start: statuses 2 and 3 go to
            // salesinvoices, 4 and 7 to failedsalesinvoices, and 5 to invoices.
            var invoices = new[] { (2, "salesinvoices"), (3, "salesinvoices"), (4, "failedsalesinvoices"), (7, "failedsalesinvoices"), (5, "invoices"), (5, "invoices") }
                .Select((e, i) => (id: first + i, sbd: "SBD" + Guid.NewGuid().ToString("N").Substring(0, 8), status: e.Item1, folder: e.Item2)).ToList();
            // Entries left from earlier runs are kept; the new ones are appended.
            var stored = File.Exists(mailbox) ? JArray.Parse(File.ReadAllText(mailbox)) : new JArray();
            foreach (var i in invoices) stored.Add(new JObject { ["id"] = i.id, ["sbdIdentifier"] = i.sbd, ["status"] = i.status, ["xml"] = "<Invoice>" + i.id + "</Invoice>" });
            File.WriteAllText(mailbox, stored.ToString());

            foreach (var item in new[] { "register4PeppolBarButtonItem", "getPeppolOutgoingInvoicesBarButtonItem", "getPeppolIncomingInvoicesBarButtonItem", "getPeppolFailedOutgoingInvoicesBarButtonItem" })
                await Click(main, item);

            var dossierFolder = ApplicationDataFolder.GetDossierDataPath("Voorbeeld BV");
            foreach (var i in invoices)
            {
                // Each invoice is expected as a file named by its SBD identifier and id in its
                // folder, holding exactly its XML.
                var file = Path.Combine(dossierFolder, i.folder, i.sbd + "_" + i.id + ".xml");
                Ui.WaitFor(() => File.Exists(file) ? "" : null, 30, () => file + string.Join("|", boxes.Texts));
                Assert.Equal("<Invoice>" + i.id + "</Invoice>", File.ReadAllText(file));
            }
            // The registration file holds, as a JSON string, the dossier's VAT number from dossier
            // management after a fixed prefix.
            Assert.Equal("9925:BE" + (await DossierProxy.GetDossierBeheer(SettingsController.Instance.Properties.Dossier.Id)).VATnumber, File.ReadAllText(Path.Combine(Path.GetDirectoryName(mailbox), "peppol_registration.json")).Trim('"'));
        }

        /// <summary>
        /// A cost centre handed to ComponentInvoker opens in its edit form, status messages show in
        /// the main window's status bar, and a click on the ribbon clears them.
        /// </summary>
        [Fact]
        public async Task AKostenplaatsHandedOffByComponentInvokerOpensInTheUtilityPluginAndStatusMessagesReachTheStatusBar()
        {
            var main = await standIns.MainWindow();
            await CloseDocuments();
            var code = "HND" + Guid.NewGuid().ToString("N").Substring(0, 12);
            var kostenplaats = await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = code });
            try
            {
                // The created view model is handed over as an overview view model, which opens the
                // KostenplaatsEdit form.
                await Ui.OnUiThread(() => { ComponentInvoker.Instance.AskForPublication((KostenplaatsOverviewVM)kostenplaats); return 0; });
                var edit = Ui.OpenForm<KostenplaatsEdit>();
                // The edit's code field is read on the UI thread and polled until the cost centre
                // has loaded.
                Ui.WaitFor(() => Ui.OnUiThread(() => Ui.Field<RxTextEdit>(edit, "CodeTextEdit").Text).Result == code ? "" : null, 30);

                var status = Ui.Field<BarStaticItem>(main, "errorBarStaticItem");
                // The message is raised and the caption read in the same UI-thread call, so the
                // check sees the caption as the message set it.
                Assert.Equal(code, await Ui.OnUiThread(() => { UIhost.RaiseStatusBarMessage(edit, code); return status.Caption; }));
                Assert.Equal("", await Ui.OnUiThread(() =>
                {
                    // OnClick is protected on Control, so it is invoked through reflection to
                    // click the ribbon; the caption must then be empty.
                    typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(Ui.Field<RibbonControl>(main, "mainRibbonControl"), new object[] { EventArgs.Empty });
                    return status.Caption;
                }));
            }
            finally { await CloseDocuments(); }
        }
        /// <summary>
        /// The PDF tool shows a file's bytes as Base64, and its RTF button turns RTF text into
        /// HTML.
        /// </summary>
        [Fact]
        public async Task ThePdfToolGivesTheFileAsBase64AndTheRtfToolGivesHtml()
        {
            var main = await standIns.MainWindow();
            var pdf = Path.Combine(Path.GetTempPath(), "tool-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(pdf, new byte[] { 0x25, 0x50, 0x44, 0x46, 0x2D, 0x31, 0x2E, 0x34, 0x0A, 0xE2, 0xE3, 0x00 });
            // Forms already open are recorded so the one opened by the click can be told apart.
            var open = Application.OpenForms.OfType<ConvertPdf2Base64Form>().ToList();
            await Click(main, "convertPdf2Base64BarButtonItem");
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<ConvertPdf2Base64Form>().Except(open).FirstOrDefault());

            var (base64, html) = await Ui.OnUiThread(() =>
            {
                var output = Ui.Field<MemoEdit>(form, "outputMemoEdit");
                // The output edit's text is read right after ConvertPdf, before the RTF conversion
                // overwrites it.
                form.ConvertPdf(pdf);
                var encoded = output.Text;
                Ui.Field<MemoEdit>(form, "inputMemoEdit").Text = @"{\rtf1\ansi Eerste \b regel\b0\par Tweede & regel}";
                form.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<SimpleButton>().Single(b => b.Text == "Rtf -> Html").PerformClick();
                return (encoded, output.Text);
            });

            // The expected text is computed from the file's own bytes, so the check does not
            // depend on their content.
            Assert.Equal(Convert.ToBase64String(File.ReadAllBytes(pdf)), base64);
            // The bold markers must leave no markup between "Eerste" and "regel", \par must become
            // <br>, and & must be escaped as &amp;.
            Assert.Contains("Eerste regel<br>Tweede &amp; regel", html);
        }
    }
}
