/*
 * Each test drives the Start plugin end to end. It awaits standIns.MainWindow, clicks a ribbon or
 * popup item on the plugin controller, and works the screen that opens on the UI thread. It then
 * checks the outcome through the request classes or the _outbox.json files under the data
 * directory. CreateKlant saves customers the way their edit form does, and
 * CustomerWithOverdueInvoice adds a default mail contact and an open sales invoice on top of that.
 * Every name carries a fresh random suffix, because all classes in the collection share one data
 * set and each test must find only its own rows.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Start.Plugin;
using Dordarel.NET.Start.Plugin.Firma;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Start plugin's jobs, from its ribbon items through its screens to the stand-ins.</summary>
    [Collection("stand-ins")]
    public class StartPluginTests
    {
        /// <summary>
        /// Every class in the same xUnit collection shares this object, so data made here stays
        /// visible to the other tests; xUnit passes it to the constructor.
        /// </summary>
        private readonly StandIns standIns;

        public StartPluginTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>The plugin's controller, as the loader made it (its Instance is internal).</summary>
        private static object Plugin => typeof(StartPluginController).GetProperty("Instance", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Used with both the plugin controller and open forms as owner, so the item name must be a
        /// field of whichever one is passed.
        /// </summary>
        private static Task Click(object owner, string item) =>
            Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(owner, item).PerformClick(); return 0; });

        /// <summary>Saves a customer as its edit form does: the helper's new object, saved, merged and put in the program's customer lists.</summary>
        private static async Task<FirmaVM> CreateKlant(string naam, Action<FirmaVM> fill = null) => await Ui.OnUiThread(async () =>
        {
            // The helper is made and initialized inside the UI-thread call;
            // InitializeEditObjectAsync(null) has to finish before EditObject is read, because the
            // new customer is taken from there.
            var helper = new Dordarel.NET.BusinessServices.EditHelper.Derived.KlantEditHelper();
            await helper.InitializeEditObjectAsync(null);
            var klant = (FirmaVM)helper.EditObject;
            klant.Naam = naam;
            // fill runs after the name is set, so callers can add contacts or a VAT number before
            // the single Create call; without it only the name is saved.
            fill?.Invoke(klant);
            // If Create returns null, the test fails right here, before the helper is touched
            // again.
            var saved = await KlantRequests.Instance.Create(klant);
            Assert.NotNull(saved);
            // The saved result is merged into the helper's edit object, which is the klant
            // returned; callers then read its FirmaId to link invoices and to find the customer.
            helper.MergeChangesIntoEditObject(saved);
            helper.ResetOverviewObject();
            helper.AddUpdateDeleteOverview();
            return klant;
        });

        [Fact]
        public async Task TheCustomerOverviewListsTheCustomersNumberedInTurn()
        {
            await standIns.MainWindow();
            // Each name is K plus ten hex digits from a new Guid, unique per run so no other
            // test's data can match it.
            var namen = new[] { "K" + Guid.NewGuid().ToString("N").Substring(0, 10), "K" + Guid.NewGuid().ToString("N").Substring(0, 10) };
            // The highest customer number before this test, read through the requests;
            // DefaultIfEmpty makes it 0 when no customers exist, so the new ones are then expected
            // as 1 and 2. With 41 stored, the expected numbers are 42 and 43.
            var laatste = (await KlantRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.FirmaOverviewParameters())).Items.Select(k => k.Nummer).DefaultIfEmpty().Max();
            // The customers are created one after the other, not in parallel, so the first name
            // must get the lower number.
            foreach (var naam in namen) await CreateKlant(naam);

            await Click(Plugin, "klantenFormulierBarButtonItem");
            var overview = Ui.OpenForm<FirmaOverview>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            (string, int)[] Listed() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (FirmaOverviewVM)grid.GetRow(i)).Select(k => (k.Naam, k.Nummer)).ToArray()).Result;
            // The condition gives an empty string once both names are in the grid and null until
            // then; the last lambda joins all listed rows into one text.
            Ui.WaitFor(() => namen.All(Listed().Select(k => k.Item1).Contains) ? "" : null, 30, () => string.Join(",", Listed()));

            // Only this test's two rows are kept and sorted by number, so the check holds whatever
            // other customers the grid shows.
            Assert.Equal(new[] { (namen[0], laatste + 1), (namen[1], laatste + 2) }, Listed().Where(k => namen.Contains(k.Item1)).OrderBy(k => k.Item2));
        }

        [Fact]
        public async Task ANewCustomerIsSavedOnlyWithAValidVatNumber()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            await Click(Plugin, "nieuwKlantBarButtonItem");
            var edit = Ui.OpenForm<FirmaEdit>();
            var naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // Looks up the stored customer by this test's unique name and gives null while none
            // exists.
            async Task<FirmaOverviewVM> Stored() => (await KlantRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.FirmaOverviewParameters())).Items.FirstOrDefault(k => k.Naam == naam);

            // The name and VAT number are typed and accept is pressed in one UI-thread call; the
            // VAT editor's ErrorText is read in that same call, right after the click.
            var error = await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<RxTextEdit>(edit, "NaamTextEdit"), naam);
                var btw = Ui.Field<RxTextEdit>(edit, "bTWnummerTextEdit");
                // This number and the accepted one differ only in their last two digits. By the
                // check-digit rule the listing test builds its numbers with, 97 - 1234567 % 97 =
                // 49, so 49 matches and 88 does not.
                Ui.Type(btw, "0123456788");
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return btw.ErrorText;
            });
            Assert.Equal("Foutief BTW-nummer", error);
            // After the rejected number, nothing may be stored under the name.
            Assert.Null(await Stored());

            await Ui.OnUiThread(() =>
            {
                // Only the VAT number is retyped; the same form still holds the name typed above.
                Ui.Type(Ui.Field<RxTextEdit>(edit, "bTWnummerTextEdit"), "0123456749");
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // Stored().Result blocks inside the condition, which gives the customer once the save
            // has reached the requests.
            Ui.WaitFor(() => Stored().Result, 30, () => string.Join(" | ", boxes.Texts));
            Assert.Equal("0123456749", (await Stored()).BTWnummer);
        }

        /// <summary>Opens a new item from the overview's ribbon, types the fields and saves; waits until the edit form closes.</summary>
        private static async Task NewItem<TOverview>(string ribbonItem, params (string Editor, string Text)[] fields) where TOverview : System.Windows.Forms.Form
        {
            // Forms of this overview type that were already open before the click are remembered,
            // so the wait below takes only a newly opened one.
            var before = System.Windows.Forms.Application.OpenForms.OfType<TOverview>().ToList();
            await Click(Plugin, ribbonItem);
            // Except drops those earlier forms; FirstOrDefault gives null until the new overview
            // appears.
            var overview = Ui.WaitFor(() => System.Windows.Forms.Application.OpenForms.OfType<TOverview>().Except(before).FirstOrDefault());
            await Click(overview, "barButtonItemNieuw");
            // The edit form is picked among open BaseEditFormNew0 forms by type
            // FirmaGroepEditBase, skipping disposed ones; this one filter serves the status, group
            // 1 and group 2 overviews.
            var edit = Ui.WaitFor(() => System.Windows.Forms.Application.OpenForms.OfType<Dordarel.NET.BasicForms.BaseEditFormNew0>().FirstOrDefault(f => f is FirmaGroepEditBase && !f.IsDisposed));
            await Ui.OnUiThread(() =>
            {
                // Each editor is searched by name through all nested controls; Single throws when
                // the name is missing or occurs twice.
                foreach (var (editor, text) in fields) Ui.Type(edit.Controls.Find(editor, true).Single(), text);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // The condition turns non-null only once the edit form is disposed, so a save that
            // leaves the form open never satisfies it.
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30);
        }

        [Fact]
        public async Task StatusesAndGroupsAreMadeFromTheirOverviews()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // All three items share these eight hex digits, which tells them apart from rows other
            // tests made.
            var code = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Random.Next excludes its upper bound, so the status lies between 1000 and 999999.
            var status = new Random().Next(1000, 1000000);

            // Each call opens its own overview from the plugin ribbon and waits for its edit form
            // to close before the next call starts.
            await NewItem<FirmaStatusOverview>("firmaStatusBarButtonItem", ("statusRxSpinEdit", status.ToString()), ("omschrijvingRxTextEdit", "Status " + code));
            await NewItem<FirmaGroep1Overview>("klantGroep1BarButtonItem", ("codeRxTextEdit", "G1" + code), ("omschrijvingRxTextEdit", "Groep 1 " + code));
            await NewItem<FirmaGroep2Overview>("leverancierGroep2BarButtonItem", ("codeRxTextEdit", "G2" + code), ("omschrijvingRxTextEdit", "Groep 2 " + code));

            // The checks go through the requests rather than the grids, so they show what was
            // stored.
            Assert.Contains((await FirmaStatusRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.BaseOverviewParameters())).Items, s => s.Status == status && s.Omschrijving == "Status " + code);
            Assert.Contains((await KlantGroep1Requests.Instance.Get(new Dordarel.NET.Dossier.Parameters.FirmaGroepOverviewParameters())).Items, g => g.Code == "G1" + code);
            Assert.Contains((await LeverancierGroep2Requests.Instance.Get(new Dordarel.NET.Dossier.Parameters.FirmaGroepOverviewParameters())).Items, g => g.Code == "G2" + code);
        }

        /// <summary>A customer with a default mail contact and an open sales invoice that fell due 60 days ago.</summary>
        private static async Task<FirmaVM> CustomerWithOverdueInvoice(string naam)
        {
            // The contact is added through CreateKlant's fill, so it is saved together with the
            // customer; its address is the name at example.com, which the mail and list tests
            // search for.
            var klant = await CreateKlant(naam, k => k.Contact.Add(new ContactVM { Naam = naam, Email = naam + "@example.com", IsDefault = true }));
            // The invoice is on journal VK, dated 90 days back, due 60 days back, for an amount of
            // 121; its number is random between 1000 and 99999.
            Assert.NotNull(await VerkoopFactuurRequests.Instance.Create(new FactuurVM
            {
                IsNew = true, Dagboek1 = "VK", DagboekRol = 1, FirmaId = klant.FirmaId, Nummer = new Random().Next(1000, 100000),
                Datum = DateTime.Today.AddDays(-90), Vervaldag = DateTime.Today.AddDays(-60), BedragSigned = 121m
            }));
            return klant;
        }

        private static Task ClickReport(string popup, string caption) => Ui.OnUiThread(() =>
        {
            // Single throws unless exactly one item in the popup carries the caption.
            Ui.Field<PopupMenu>(Plugin, popup).ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == caption).Item.PerformClick();
            return 0;
        });

        [Fact]
        public async Task RemindersAreMadeAndMailedToTheCustomersDefaultContact()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var naam = "H" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var klant = await CustomerWithOverdueInvoice(naam);

            await ClickReport("klantenRapportenPopupMenu", "Herinneringsbrieven");
            var form = Ui.OpenForm<HerinneringsbriefFilterForm>();
            var lookup = Ui.Field<RxGridLookUpEdit>(form, "firmaRxGridLookUpEdit");
            // The lookup below is set from this same list, so the customer must be loaded into it
            // first; the as cast gives null while DataSource is not yet a list.
            Ui.WaitFor(() => (Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").DataSource as System.Collections.IEnumerable)?.Cast<FirmaOverviewVM>().FirstOrDefault(k => k.FirmaId == klant.FirmaId));
            await Ui.OnUiThread(() =>
            {
                // Left unchecked, only the picked customer is mailed; the next test checks it and
                // reaches the other customers too.
                Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = false;
                // The lookup is given the FirmaOverviewVM row object itself, taken from the
                // binding source, not an id.
                lookup.EditValue = ((System.Collections.IEnumerable)Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").DataSource).Cast<FirmaOverviewVM>().Single(k => k.FirmaId == klant.FirmaId);
                Ui.Field<BarEditItem>(form, "useMailServerBarEditItem").EditValue = true;
                Ui.Field<BarButtonItem>(form, "mailBarButtonItem").PerformClick();
                return 0;
            });

            // Reads every _outbox.json below the dossiers folder of the data directory and returns
            // the first text that contains the customer's address, or null.
            string Mailed() => Directory.GetFiles(Path.Combine(standIns.DataDir, "dossiers"), "_outbox.json", SearchOption.AllDirectories).Select(File.ReadAllText).FirstOrDefault(t => t.Contains(naam + "@example.com"));
            var mail = Ui.WaitFor(Mailed, 30, () => string.Join(" | ", boxes.Texts));
            // The attachment is named underscore, FirmaId, underscore, name and .pdf: for FirmaId
            // 17 and name H0123456789 that is _17_H0123456789.pdf.
            Assert.Contains("_" + klant.FirmaId + "_" + naam + ".pdf", mail);
        }

        [Fact]
        public async Task RemindersForAllCustomersAfterOneCustomerReachTheOtherCustomersToo()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var (naamA, naamB) = ("H" + Guid.NewGuid().ToString("N").Substring(0, 10), "H" + Guid.NewGuid().ToString("N").Substring(0, 10));
            // The tuple's awaits run left to right, so A is made before B.
            var (a, b) = (await CustomerWithOverdueInvoice(naamA), await CustomerWithOverdueInvoice(naamB));

            await ClickReport("klantenRapportenPopupMenu", "Herinneringsbrieven");
            var form = Ui.OpenForm<HerinneringsbriefFilterForm>();
            // Only A needs to be listed, because the lookup is set to A in both mailings.
            Ui.WaitFor(() => (Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").DataSource as System.Collections.IEnumerable)?.Cast<FirmaOverviewVM>().FirstOrDefault(k => k.FirmaId == a.FirmaId));
            string Mailed(string naam) => Directory.GetFiles(Path.Combine(standIns.DataDir, "dossiers"), "_outbox.json", SearchOption.AllDirectories).Select(File.ReadAllText).FirstOrDefault(t => t.Contains(naam + "@example.com"));
            // Each mailing starts with the lookup on A; alle sets verschillendeCheckEdit, which
            // decides whether B is reached too.
            Task Mail(bool alle) => Ui.OnUiThread(() =>
            {
                Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = alle;
                Ui.Field<RxGridLookUpEdit>(form, "firmaRxGridLookUpEdit").EditValue = ((System.Collections.IEnumerable)Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").DataSource).Cast<FirmaOverviewVM>().Single(k => k.FirmaId == a.FirmaId);
                Ui.Field<BarEditItem>(form, "useMailServerBarEditItem").EditValue = true;
                Ui.Field<BarButtonItem>(form, "mailBarButtonItem").PerformClick();
                return 0;
            });

            await Mail(false);
            Ui.WaitFor(() => Mailed(naamA), 30, () => string.Join(" | ", boxes.Texts));
            // Checked right after A's mail is found: the first mailing must not have written any
            // mail for B.
            Assert.Null(Mailed(naamB));
            await Mail(true);
            // The second mailing, still started from A, must write B's mail with B's own
            // attachment name.
            Assert.Contains("_" + b.FirmaId + "_" + naamB + ".pdf", Ui.WaitFor(() => Mailed(naamB), 30, () => string.Join(" | ", boxes.Texts)));
        }

        [Fact]
        public async Task TheCustomerListingIsWrittenAsXmlAndMarkedAsSent()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // The year before the booking date; the invoice below is dated 1 June of that year, so
            // it falls in that year's listing.
            var jaar = Dordarel.NET.Settings.SettingsController.BoekDatum.Year - 1;
            // A ten-digit number starting with 10, e.g. 1000000000 + 12345678 = 1012345678.
            var btw = 1000000000L + new Random().Next(10000000, 99999999);
            // The first eight digits plus two check digits 97 - n % 97, which always lie between
            // 01 and 97. For 10123456, 10123456 % 97 = 51, giving 46 and the number 1012345646.
            var nummer = btw.ToString().Substring(0, 8) + (97 - long.Parse(btw.ToString().Substring(0, 8)) % 97).ToString("00");
            var klant = await CreateKlant("L" + nummer, k => k.BTWnummer = nummer);
            // The invoice has one article of 1000 at code V21 and a total of 1210; the listing
            // below must show turnover 1000 and VAT 210 for this customer.
            Assert.NotNull(await VerkoopFactuurRequests.Instance.Create(new FactuurVM
            {
                IsNew = true, Dagboek1 = "VK", DagboekRol = 1, FirmaId = klant.FirmaId, Nummer = new Random().Next(1000, 100000), Datum = new DateTime(jaar, 6, 1), BedragSigned = 1210m,
                FactuurArtikels = new System.ComponentModel.BindingList<FactuurArtikelsVM> { new FactuurArtikelsVM { Totaal = 1000m, BTWcodeVoetenId = 1, BTWcode1 = "V21" } }
            }));

            await Click(Plugin, "btwListingBarButtonItem");
            var select = Ui.OpenForm<Dordarel.NET.Start.Plugin.BTWlisting.ClientListingSelectForm>();
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(select, "okButton").PerformClick(); return 0; });
            Ui.OpenForm<Dordarel.NET.Start.Plugin.BTWlisting.ClientListingListForm>();

            await Click(Plugin, "btwLstingIntervatBarButtonItem");
            var dossiers = Ui.OpenForm<Dordarel.NET.Start.Plugin.BTWlisting.BTWDossierSelectForm>();
            await Ui.OnUiThread(() =>
            {
                // Only the dossier named Voorbeeld BV is marked; every other one is unselected.
                foreach (var d in (IEnumerable<Dordarel.NET.SystemDataContracts.DossierSummaryII>)Ui.Field<System.Windows.Forms.BindingSource>(dossiers, "dossierSummaryIIBindingSource").DataSource)
                    d.IsSelected = d.Naam == "Voorbeeld BV";
                Ui.Field<BarButtonItem>(dossiers, "barButtonItemSelect").PerformClick();
                return 0;
            });
            var send = Ui.OpenForm<Dordarel.NET.Start.Plugin.BTWlisting.BTWSelectForm>();
            // bTWlistings is read from the send form, and exactly one entry must be for the year.
            var listings = Ui.Field<List<BTWlistingVM>>(send, "bTWlistings");
            var listing = listings.Single(l => l.Period == jaar.ToString());
            // BTWlistingDetail may be null on the row, in which case the details are fetched by
            // BTWlistingID; the VAT number is expected with BE in front.
            Assert.Contains(listing.BTWlistingDetail ?? await BTWlistingRequests.GetBTWlistingDetails(listing.BTWlistingID), d => d.VATNumber == "BE" + nummer && d.TurnOver == 1000m && d.VATAmount == 210m);

            // The send button then opens the folder in the desktop's file browser, which this machine lacks: its writing step is called as the button calls it.
            var folder = await Ui.OnUiThread(() => new Dordarel.NET.Intervat.XML1.BtwListingController(Dordarel.NET.Settings.SettingsController.Instance.Properties.Beheerder).Create(false, listings.Where(l => l.IsSelected).ToList()));
            Assert.NotEqual("", folder);
            // Afterwards, the stored listing for the year must be flagged as having its XML
            // generated.
            Assert.True((await BTWlistingRequests.GetBTWlistings_All()).Single(l => l.Period == jaar.ToString()).IsXMLgenerated);
        }

        [Fact]
        public async Task ContactsAreListedAndAccountsMergeIntoAnotherCustomer()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var naam = "C" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // van has the contact and the overdue invoice; naar is a bare customer whose name ends
            // in B.
            var van = await CustomerWithOverdueInvoice(naam);
            var naar = await CreateKlant(naam + "B");

            await Click(Plugin, "contactBarButtonItem");
            var contacts = Ui.OpenForm<ContactListForm>();
            var source = Ui.Field<System.Windows.Forms.BindingSource>(contacts, "contactBindingSource");
            // The contact is found by its unique address; the as cast keeps the condition null
            // until the source is a contact list.
            var contact = Ui.WaitFor(() => (source.DataSource as IEnumerable<ContactVM>)?.FirstOrDefault(c => c.Email == naam + "@example.com"));
            // The list shows each contact with its firm's name and type, here Klant.
            Assert.Equal((naam, "Klant"), (contact.Firma_Naam, contact.Firma_Type));

            await Click(Plugin, "rekeningenSamenvoegenBarButtonItem");
            var merge = Ui.OpenForm<RekeningenSamenvoegenForm>();
            // Waits until the target customer list has rows before the lookups are set.
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(merge, "naarKlantBindingSource").Count > 0 ? "" : null);
            await Ui.OnUiThread(() =>
            {
                Ui.Field<CheckEdit>(merge, "leverancierCheckEdit").Checked = false;
                // Both lookups take FirmaId values here, not row objects as on the reminders form.
                Ui.Field<RxGridLookUpEdit>(merge, "vanKlantRxGridLookUpEdit").EditValue = van.FirmaId;
                Ui.Field<RxGridLookUpEdit>(merge, "naarKlantRxGridLookUpEdit").EditValue = naar.FirmaId;
                Ui.Field<BarButtonItem>(merge, "barButtonItemSelect").PerformClick();
                return 0;
            });
            // One of boxes.Texts must contain verplaatst: 1, matching van's single invoice.
            Ui.WaitFor(() => boxes.Texts.FirstOrDefault(t => t.Contains("verplaatst: 1")), 30, () => string.Join(" | ", boxes.Texts));
            // After the merge, the open invoices list naar and no longer list van.
            Assert.Contains(await KlantRequests.Instance.GetOpenstaandeRekeningen(), f => f.FirmaId == naar.FirmaId);
            Assert.DoesNotContain(await KlantRequests.Instance.GetOpenstaandeRekeningen(), f => f.FirmaId == van.FirmaId);
        }

        [Fact]
        public async Task TheAddressAndPhoneListShowsTheCustomersDefaultContact()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var naam = "R" + Guid.NewGuid().ToString("N").Substring(0, 10);
            await CustomerWithOverdueInvoice(naam);

            await ClickReport("klantenRapportenPopupMenu", "Adres- en telefoonlijst");
            var filter = Ui.OpenForm<LijstFilterForm>();
            // The print preview button is on the filter form, not on the plugin.
            await Click(filter, "printPreviewButton");
            var preview = Ui.OpenForm<Dordarel.NET.BasicForms.BasePrintPreview>();
            // The rows are the filter form's ReportData, read through its backing field once it is
            // set.
            var rows = Ui.WaitFor(() => Ui.Field<System.Collections.IEnumerable>(filter, "<ReportData>k__BackingField"), 30, () => string.Join(" | ", boxes.Texts));
            // Single matches the unique name; the row's email must be the default contact's
            // address.
            var row = rows.Cast<Dordarel.NET.Dossier.ReportViewModels.Firma_NAW_telefoon>().Single(r => r.Naam == naam);
            Assert.Equal(naam + "@example.com", row.Email);
        }
    }
}
