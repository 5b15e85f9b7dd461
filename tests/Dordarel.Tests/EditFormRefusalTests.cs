/*
 * Each test awaits the shared fixture's main window and seeds any clashing records straight
 * through the request classes. It then opens a form by clicking ribbon and overview bar items,
 * types into editors on the UI thread and saves with the accept button. Finally it reads back
 * through the same requests what the server stored. A MessageBoxes scope gathers every message box
 * text, so a test can require that a refusal was shown on an editor rather than in a box.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Dordarel.NET.Start.Plugin;
using Dordarel.NET.Start.Plugin.Firma;
using Dordarel.NET.Utility.Plugin;
using Dordarel.NET.Utility.Plugin.Instellingen;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>
    /// Edit forms against the Dossier API stand-in: a new record's form closes once it is saved; a save the server refuses
    /// comes back with the error on its field, which the form shows once and leaves open to be corrected. Their editors are
    /// drawn where a user clicks into them.
    /// </summary>
    [Collection("stand-ins")]
    public class EditFormRefusalTests
    {
        /// <summary>
        /// Shared collection fixture; every test awaits its MainWindow first, so the forms and
        /// plugin controllers exist before any click.
        /// </summary>
        private readonly StandIns standIns;

        public EditFormRefusalTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// The Start plugin controller's Instance property is non-public, so it is read by
        /// reflection; the object goes to Click and NewFromOverview like the public controllers.
        /// </summary>
        private static object StartPlugin => typeof(StartPluginController).GetProperty("Instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Prefix plus the first 8 hex digits of a new GUID, upper-cased, e.g. "K" gives
        /// "K3F2A9C01", so names and codes from repeated runs do not meet existing ones on the
        /// server.
        /// </summary>
        private static string NewCode(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

        /// <summary>
        /// Finds the control by name anywhere in the form's control tree; Single throws when the
        /// name is missing or occurs twice.
        /// </summary>
        private static Control Editor(Form form, string name) => form.Controls.Find(name, true).Single();

        /// <summary>
        /// Clicks the form's accept button on the UI thread; the lambda returns 0 only to give
        /// OnUiThread a result.
        /// </summary>
        private static Task Save(Form edit) => OnUiThread(() => { Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

        /// <summary>
        /// A successful save shows here as the form being disposed; WaitFor polls until the
        /// function gives a non-null value, so the empty string marks done.
        /// </summary>
        private static void Closed(Form edit, MessageBoxes boxes) => WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join(" | ", boxes.Texts));

        /// <summary>The error the refused save set on the editor, shown by an icon at the editor's right end; the form is still open.</summary>
        private static string Flagged(Form edit, string editor, MessageBoxes boxes)
        {
            // Polls the editor's ErrorText until it is non-empty and returns that text.
            var error = WaitFor(() => ((BaseEdit)Editor(edit, editor)).ErrorText is { Length: > 0 } text ? text : null, 30, () => string.Join(" | ", boxes.Texts));
            // A refused save must leave the form open for correction.
            Assert.False(edit.IsDisposed);
            // Probes 4 pixels inside the editor's right edge at half its height, e.g. (196, 10)
            // for a 200 × 20 editor; the child found there must be the PictureBox that draws the
            // error icon.
            Assert.IsType<PictureBox>(OnUiThread(() => Editor(edit, editor) is var e ? e.GetChildAtPoint(new System.Drawing.Point(e.Width - 4, e.Height / 2)) : null).Result);
            return error;
        }

        /// <summary>Opens the overview of the ribbon item and its Nieuw form.</summary>
        private static async Task<TEdit> NewFromOverview<TOverview, TEdit>(object plugin, string ribbonItem) where TOverview : Form where TEdit : Form
        {
            // The ribbon item opens the overview, and only that overview's Nieuw button opens the
            // edit form, so the two clicks must come in this order.
            await Click(plugin, ribbonItem);
            await Click(Open<TOverview>(), "barButtonItemNieuw");
            return Open<TEdit>();
        }

        /// <summary>The editor is what the form shows at the editor's own place (nothing drawn over it), and it has a size.</summary>
        private static bool Shown(Form edit, Control editor)
        {
            // Takes the editor's centre in screen coordinates, so it can be mapped into each
            // ancestor's client area on the way down.
            var at = editor.PointToScreen(new System.Drawing.Point(editor.Width / 2, editor.Height / 2));
            Control found = edit;
            // Descends from the form through the visible child at that point until no deeper child
            // exists; the last one reached is what a click there would hit.
            for (Control child; (child = found.GetChildAtPoint(found.PointToClient(at), GetChildAtPointSkip.Invisible)) != null;) found = child;
            // An editor counts as shown when it has a size and the hit control is the editor
            // itself or one of its inner controls.
            return editor.Width > 0 && editor.Height > 0 && (found == editor || editor.Contains(found));
        }

        [Fact]
        public async Task TheFormsOfADesignedAndOfACodeMadeLayoutShowTheirEditors()
        {
            await standIns.MainWindow();
            await Click(StartPlugin, "nieuwKlantBarButtonItem");
            // The new-customer ribbon item opens FirmaEdit directly, without an overview.
            var klant = Open<FirmaEdit>();
            var groep = await NewFromOverview<KortingsGroepOverview, KortingsGroepEdit>(ArtikelsPluginController.Instance, "kortingsGroepBarButtonItem");

            // Polls each form until its editor is the visible control at its own centre; layout
            // may finish after the form opens.
            foreach (var (edit, editor) in new[] { (klant, "NaamTextEdit"), ((Form)groep, "codeRxTextEdit") })
                WaitFor(() => OnUiThread(() => Shown(edit, Editor(edit, editor))).Result ? "" : null, 30);
        }

        [Fact]
        public async Task ANewCustomersAndANewSuppliersFormCloseOnceSaved()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // Unique names let the final checks find exactly these records in the full customer
            // and supplier lists.
            var (klant, leverancier) = (NewCode("K"), NewCode("L"));

            // The customer form is reached through its overview's Nieuw button and the supplier
            // form straight from the ribbon; both open a FirmaEdit.
            foreach (var (naam, open) in new (string, Func<Task<FirmaEdit>>)[]
            {
                (klant, () => NewFromOverview<FirmaOverview, FirmaEdit>(StartPlugin, "klantenFormulierBarButtonItem")),
                (leverancier, async () => { await Click(StartPlugin, "nieuwLeverancierBarButtonItem"); return Open<FirmaEdit>(); }),
            })
            {
                var edit = await open();
                // Name and first address line are the only fields filled before saving.
                await OnUiThread(() => { Type(Editor(edit, "NaamTextEdit"), naam); Type(Editor(edit, "adres1TextEdit"), "Kerkstraat 1"); return 0; });
                await Save(edit);
                Closed(edit, boxes);
            }

            // The saves must have reached the server, not only closed the forms.
            Assert.Contains((await KlantRequests.Instance.Get(new FirmaOverviewParameters())).Items, k => k.Naam == klant);
            Assert.Contains((await LeverancierRequests.Instance.Get(new FirmaOverviewParameters())).Items, l => l.Naam == leverancier);
        }

        [Fact]
        public async Task AnInvoiceWithoutACustomerIsRefusedOnItsCustomerAndSavedOnceOneIsPicked()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // The customer is created through the requests so its FirmaId is known for counting
            // its invoices.
            var klant = await KlantRequests.Instance.Create(new KlantVM { IsNew = true, Naam = NewCode("K"), TaalId = 1, Adres = new AdresVM() });

            // The same checks run on the Facturatie invoice form and on the Boekhouding sales
            // invoice form, each paired with the requests object that lists its invoices.
            foreach (var (open, requests) in new (Func<Task<Form>>, OverviewModelRequest<FactuurOverviewVM, FactuurVM, FactuurOverviewParameters, int>)[]
            {
                (async () => await NewFromOverview<FacturatieOverviewNew, FacturatieEditNew>(FacturatiePluginController.Instance, "facturenBarButtonItem"), FacturatieRequests.Instance),
                (async () => await NewFromOverview<Dordarel.NET.Boekhouding.Plugin.VerkoopFactuurOverview, Dordarel.NET.Boekhouding.Plugin.VerkoopFactuurEdit>(BoekhoudingPluginTests.Controller, "barButtonItemVerkoopFactuur"), VerkoopFactuurRequests.Instance),
            })
            {
                // Counts this customer's invoices on the server: the refused save must leave the
                // count unchanged and the accepted one must raise it by one.
                async Task<int> Invoices() => (await requests.Get(new FactuurOverviewParameters())).Items.Count(f => f.FirmaId == klant.FirmaId);
                // shown holds the number of message box texts already seen, so only boxes raised
                // by this save are read below.
                var (edit, shown, before) = (await open(), boxes.Texts.Length, await Invoices());
                await Save(edit);
                // Shown on the customer's editor, or listed where the form's layout has no editor for it.
                var firma = (BaseEdit)Editor(edit, "firmaRxGridLookUpEdit");
                // Prefers the editor's error text and otherwise takes the first new message box
                // text, trimmed; either way it must read "Klant invullen".
                Assert.Equal("Klant invullen", WaitFor(() => firma.ErrorText is { Length: > 0 } text ? text : boxes.Texts.Skip(shown).FirstOrDefault()?.Trim(), 30));
                Assert.False(edit.IsDisposed);
                Assert.Equal(before, await Invoices());
                // Picks the customer by FirmaId in the lookup, which loads it into the bound
                // invoice.
                await OnUiThread(() => { Pick(firma, klant.FirmaId); return 0; });
                // The second save waits until the bound FactuurVM carries the picked Firma.
                WaitFor(() => Field<BindingSource>(edit, "factuurBindingSource").DataSource is FactuurVM { Firma: not null } ? "" : null, 30);
                await Save(edit);
                Closed(edit, boxes);
                Assert.Equal(before + 1, await Invoices());
            }

            // Over both forms and all four saves, exactly one message box text is expected.
            Assert.Single(boxes.Texts);
        }

        [Fact]
        public async Task AnArticleOrDiscountGroupWithACodeThatExistsIsRefusedOnItsCode()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // An article with this code and one description is created first, so the form's save
            // with the same code must clash.
            var artikel = new ArtikelVM { IsNew = true, Artikelcode = NewCode("A") };
            artikel.ArtikelOmschrijving.Add(new ArtikelOmschrijvingVM { TaalId = 1, Omschrijving = "Bestaand" });
            await ArtikelRequests.Instance.Create(artikel);
            // NewCode gives 9 characters here; Substring keeps the first 7.
            var groep = await KortingsGroepRequests.Instance.Create(new KortingsGroepVM { IsNew = true, Code = NewCode("G").Substring(0, 7), Omschrijving = "Bestaand" });

            await Click(ArtikelsPluginController.Instance, "nieuwArtikelBarButtonItem");
            var artikelEdit = Open<ArtikelEdit>();
            await OnUiThread(() => { Type(Editor(artikelEdit, "artikelcodeRxTextEdit"), artikel.Artikelcode); return 0; });
            await Save(artikelEdit);
            var kortingsGroepEdit = await NewFromOverview<KortingsGroepOverview, KortingsGroepEdit>(ArtikelsPluginController.Instance, "kortingsGroepBarButtonItem");
            await OnUiThread(() => { Type(Editor(kortingsGroepEdit, "codeRxTextEdit"), groep.Code); Type(Editor(kortingsGroepEdit, "omschrijvingRxTextEdit"), "Nieuw"); return 0; });
            // Both refused saves are issued before either is checked; Flagged then waits for each
            // error in turn.
            await Save(kortingsGroepEdit);

            // The server's refusal text is the code followed by " bestaat al".
            Assert.Equal(artikel.Artikelcode + " bestaat al", Flagged(artikelEdit, "artikelcodeRxTextEdit", boxes));
            Assert.Equal(groep.Code + " bestaat al", Flagged(kortingsGroepEdit, "codeRxTextEdit", boxes));
            // The refused article save must not have added a second article with the code.
            Assert.Single((await ArtikelRequests.Instance.Get(new ArtikelOverviewParameters { Artikelcode = artikel.Artikelcode })).Items, a => a.Artikelcode == artikel.Artikelcode);
            Assert.Single((await KortingsGroepRequests.Instance.Get(new BaseOverviewParameters())).Items, g => g.Code == groep.Code);
            // The errors must appear only on the editors, never in a message box.
            Assert.Empty(boxes.Texts);
        }

        [Fact]
        public async Task ADocumentTitleOrPaymentTermThatExistsShowsItsErrorOnceAndIsSavedUnderACorrectedCode()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // "T" plus 8 hex digits is 9 characters, cut to 6.
            var titel = NewCode("T").Substring(0, 6);
            await DocumentTitelRequests.Instance.Create(new DocumentTitelVM { IsNew = true, DocumentTitel1 = titel, DocumentTitelOmschrijving = new() });

            // Each entry holds a code that already exists, the form opener and the editor holding
            // the code. 30D is not created here, yet its first save must be refused, so the server
            // is expected to hold it already.
            foreach (var (bestaand, open, codeEditor) in new (string, Func<Task<Form>>, string)[]
            {
                (titel, async () => await NewFromOverview<DocumentTitelOverview, DocumentTitelEdit>(UtilityPluginController.Instance, "documentTitelBarButtonItem"), "DocumentTitel1TextEdit"),
                ("30D", async () => await NewFromOverview<BetalingsVoorwaardeOverview, BetalingsVoorwaardeEdit>(UtilityPluginController.Instance, "betalingsVoorwaardeBarButtonItem"), "BetalingsVoorwaardeTextEdit"),
            })
            {
                var edit = await open();
                await OnUiThread(() => { Type(Editor(edit, codeEditor), bestaand); return 0; });
                await Save(edit);
                Assert.Equal(bestaand + " bestaat al", Flagged(edit, codeEditor, boxes));
                // Appending "B" gives a code not present yet, so the second save must succeed and
                // close the form.
                await OnUiThread(() => { Type(Editor(edit, codeEditor), bestaand + "B"); return 0; });
                await Save(edit);
                Closed(edit, boxes);
            }

            Assert.Empty(boxes.Texts);
            // The corrected records must be stored with their description collections.
            Assert.NotNull((await DocumentTitelRequests.Instance.GetByPK(titel + "B")).DocumentTitelOmschrijving);
            Assert.NotNull((await BetalingsVoorwaardeRequests.Instance.GetByPK("30DB")).BetalingsVoorwaardeOmschrijving);
        }

        [Fact]
        public async Task AReminderLetterOrFinancialYearThatExistsShowsItsErrorOnceAndIsSavedOnceCorrected()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // Reminder letter 1 for language 1 exists first, so a new letter 1 in that language
            // clashes.
            await HerinneringsbriefRequests.Instance.Create(new HerinneringsbriefVM { IsNew = true, Teller = 1, TaalId = 1, Tekst = "Bestaand" });
            // The highest financial year on the server; typing it into a new year clashes, and the
            // year after it is free.
            var jaar = (await BoekjaarRequests.Instance.Get(new BoekjaarOverviewParameters())).Items.Max(j => j.Boekjaar1);

            foreach (var (open, editor, bestaand, fout, nieuw) in new (Func<Task<Form>>, string, string, string, string)[]
            {
                (async () =>
                {
                    var brief = await NewFromOverview<HerinneringsbriefOverview, HerinneringsbriefEdit>(StartPlugin, "herinneringsbriefBarButtonItem");
                    // The language is picked before the counter is typed, so the clash is checked
                    // for language 1.
                    await OnUiThread(() => { Pick((BaseEdit)Editor(brief, "taalRxLookUpEdit"), 1); return 0; });
                    return brief;
                }, "tellerRxSpinEdit", "1", "Herinneringsbrief 1 bestaat al voor deze taal", "2"),
                // The new year's defaults are the year after the last one, with its months.
                (async () => { await Click(UtilityPluginController.Instance, "nieuwBoekjaarBarButtonItem"); return Open<BoekjaarEdit>(); }, "boekjaar1RxTextEdit", $"{jaar}", $"Boekjaar {jaar} bestaat al", $"{jaar + 1}"),
            })
            {
                var edit = await open();
                await OnUiThread(() => { Type(Editor(edit, editor), bestaand); return 0; });
                await Save(edit);
                Assert.Equal(fout, Flagged(edit, editor, boxes));
                await OnUiThread(() => { Type(Editor(edit, editor), nieuw); return 0; });
                await Save(edit);
                Closed(edit, boxes);
            }

            Assert.Empty(boxes.Texts);
            // Language 1 must now hold exactly counters 1 and 2, compared in ascending order.
            Assert.Equal(new short[] { 1, 2 }, (await HerinneringsbriefRequests.Instance.Get(new BaseOverviewParameters())).Items.Where(b => b.TaalId == 1).Select(b => b.Teller).OrderBy(t => t));
            var jaren = (await BoekjaarRequests.Instance.Get(new BoekjaarOverviewParameters())).Items;
            // Each of the two years must be stored exactly once.
            Assert.Equal((1, 1), (jaren.Count(j => j.Boekjaar1 == jaar), jaren.Count(j => j.Boekjaar1 == jaar + 1)));
        }

        [Fact]
        public async Task TheTabbedLetterheadOfThePurchaseJournalStoresItsNameAndEmail()
        {
            await standIns.MainWindow();
            await Click(UtilityPluginController.Instance, "briefhoofding2BarButtonItem");
            var edit = Open<BriefhoofdingEdit2>();
            var lookup = Field<LookUpEdit>(edit, "briefhoofdingLookUpEdit");
            var naam = NewCode("Firma ");

            // Selects the AK journal's row from the lookup's own BindingSource, which loads that
            // letterhead into the form.
            await OnUiThread(() => { lookup.EditValue = ((BindingSource)lookup.Properties.DataSource).Cast<BriefhoofdingOverviewVM>().Single(b => b.Dagboek1 == "AK"); return 0; });
            // Typing waits until the form's editObject is the AK letterhead; otherwise the values
            // would go to the record shown before.
            WaitFor(() => Field<BriefhoofdingVM>(edit, "editObject").Dagboek1 == "AK" ? "" : null, 30);
            // The e-mail is on the Contact page, the name on the page shown.
            await OnUiThread(() => { Type(Editor(edit, "NaamEdit"), naam); Type(Editor(edit, "EmailEdit"), "info@" + naam.Substring(6) + ".be"); return 0; });
            await Save(edit);
            WaitFor(() => edit.IsDisposed ? "" : null, 30);

            // The letterhead is keyed by journal and language: AK and language 1.
            var stored = await BriefhoofdingRequests.Instance.GetByPK(new BriefhoofdingVMPK { Dagboek1 = "AK", TaalId = 1 });
            Assert.Equal((naam, "info@" + naam.Substring(6) + ".be"), (stored.Naam, stored.Email));
        }
    }
}
