/*
 * Drives the Boekhouding plugin's screens end to end. Each test seeds data through the request
 * singletons and opens a form from a ribbon or menu item. It then fills the form's editors on the
 * UI thread and checks both the form state and what the API stores afterwards. Every test first
 * awaits MainWindow on the StandIns collection fixture, because the ribbon items it clicks belong
 * to that window. A MessageBoxes scope captures dialog texts, which are handed to WaitFor as its
 * third argument while a form is expected to close or fill.
 */
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's payment batches and account screens, from its ribbon items to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingRekeningenTests
    {
        private readonly StandIns standIns;

        public BoekhoudingRekeningenTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Eight hex characters of a fresh Guid, e.g. "3f2a9c1b"; used for names, codes and
        /// references, since the shared dossier keeps data from earlier tests and runs.
        /// </summary>
        private static string Code() => Guid.NewGuid().ToString("N").Substring(0, 8);

        /// <summary>
        /// Depth-first search by Name through the whole control tree below parent; Select is lazy,
        /// so the search stops at the first hit. A control with the right name but the wrong type
        /// yields null and its children are not searched; the result is null when nothing matches.
        /// </summary>
        private static T Named<T>(Control parent, string name) where T : Control =>
            parent.Controls.Cast<Control>().Select(c => c.Name == name ? c as T : Named<T>(c, name)).FirstOrDefault(c => c != null);

        /// <summary>Picks a value in an editor and leaves it: the editor validates, its binding writes the value. On the UI thread.</summary>
        private static void Pick(BaseEdit editor, object value)
        {
            editor.EditValue = value;
            // Validating gets a CancelEventArgs and Validated plain EventArgs, matching the
            // protected Control signatures; invoking them through reflection runs the editor's
            // validation and binding write without moving focus, so the view model holds the value
            // before accept is clicked.
            foreach (var method in new[] { "OnValidating", "OnValidated" })
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(editor, new object[] { method == "OnValidating" ? new System.ComponentModel.CancelEventArgs() : EventArgs.Empty });
        }

        [Fact]
        public async Task OpenLinesOfAGeneralAccountAreSettledOnlyWhenTheTickedOnesNetToZero()
        {
            await standIns.MainWindow();
            // The account number is "49" plus four random digits, so reruns rarely collide; the
            // account is also added to the list returned by ViewModelStore.GetRekeningen.
            var rekening = await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = "49" + new Random().Next(1000, 9999), Omschrijving = "Af te punten", RekeningKlasse1 = "4" });
            (await ViewModelStore.GetRekeningen()).Add(rekening);
            // Three bank bookings each put one open line on the account, 80, −80 and 30, with the
            // opposite amount on the booking itself, so only 80 and −80 net to zero together.
            foreach (var bedrag in new[] { 80m, -80m, 30m })
                await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today,
                    Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), BedragSigned = -bedrag,
                    GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = rekening.RekeningId, BedragSigned = bedrag, Openstaand = true } } });

            using var boxes = new MessageBoxes();
            await Click(BoekhoudingPluginTests.Controller, "afpuntenAlgemeneRekeningenBarButtonItem");
            var form = Open<AfpuntenAlgemeneRekeningen>();
            var lookup = Ui.Field<Control>(form, "rekeningRxGridLookUpEdit");
            // The lookup's list fills asynchronously; the value is set only once the new account
            // is a row of the account binding source.
            Ui.WaitFor(() => Ui.Field<BindingSource>(form, "rekeningBindingSource").List.OfType<RekeningOverviewVM>().FirstOrDefault(r => r.RekeningId == rekening.RekeningId), 30);
            await Ui.OnUiThread(() =>
            {
                ((BaseEdit)lookup).EditValue = rekening.RekeningId;
                // OnLostFocus is invoked through reflection so the form reacts as when the user
                // leaves the lookup; the grid is then expected to show the account's open lines.
                typeof(Control).GetMethod("OnLostFocus", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lookup, new object[] { EventArgs.Empty });
                return 0;
            });
            var grid = Ui.Field<GridView>(form, "rxGridView1");
            // Three rows means all open lines of the new account are loaded.
            Ui.WaitFor(() => grid.DataRowCount == 3 ? grid : null, 30, () => string.Join("|", boxes.Texts));
            var accept = Ui.Field<SimpleButton>(form, "acceptButton");
            // Sets Checked on every row, true where its amount is one of bedragen, and returns
            // whether accept is enabled. Rows are matched by amount, so equal amounts would be
            // ticked together. Ticking 80 and 30 nets 110 and keeps accept disabled; 80 and −80
            // net 0 and enable it.
            bool Tick(params decimal[] bedragen)
            {
                for (var i = 0; i < grid.DataRowCount; i++)
                    grid.SetRowCellValue(i, "Checked", bedragen.Contains(((OpenstaandeAlgemeneRekeningDC)grid.GetRow(i)).BedragSigned));
                return accept.Enabled;
            }
            Assert.False(await Ui.OnUiThread(() => Tick(80m, 30m)));
            Assert.True(await Ui.OnUiThread(() => Tick(80m, -80m)));
            await Ui.OnUiThread(() => { accept.PerformClick(); return 0; });
            // Accepting settles the ticked pair; the grid is expected to empty, and after a
            // refresh with nothing ticked accept stays disabled.
            Ui.WaitFor(() => grid.DataRowCount == 0 ? grid : null, 30);
            Assert.False(await Ui.OnUiThread(() => { grid.RefreshData(); return accept.Enabled; }));

            // The server still lists the 30 line as open, so only the two ticked lines were
            // settled.
            Assert.Equal(new[] { 30m }, (await FinancieleBoekingRequests.Instance.GetOpenstaandeAlgemeneRekeningen(rekening.RekeningId)).Select(r => r.BedragSigned));
        }

        [Fact]
        public async Task ASepaBatchOfTheOpenPurchaseInvoicesDueInItsRangeIsWrittenAsACreditTransferFile()
        {
            await standIns.MainWindow();
            // The supplier's IBAN is the creditor account expected on both transactions below.
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "L" + Code(), IBAN = "BE62510007547061", BIC = "GKCCBEBB", Adres = new AdresVM() });
            // The due date is 20 March of a random year from 2040 to 2089, so the one-day range
            // selected below very likely holds only these two invoices.
            var vervaldag = new DateTime(2040 + new Random().Next(0, 50), 3, 20);
            // Two open purchase invoices of 100.10 and 25.90, referenced F1 and F2; together
            // 126.00, the control sum expected in the group header.
            foreach (var (bedrag, referentie) in new[] { (100.10m, "F1"), (25.90m, "F2") })
                await AankoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "AK", FirmaId = leverancier.FirmaId, Datum = DateTime.Today, Vervaldag = vervaldag,
                    Referentie = referentie, BedragSigned = bedrag, Boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today), MuntId = 1, Koers = 1, DocumentTypeId = 3 });

            using var boxes = new MessageBoxes();
            await Click(BoekhoudingPluginTests.Controller, "creditTransferBarButtonItem");
            var overview = Open<CreditTransferOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Open<CreditTransferEdit>();
            // Info is unique per run; it becomes the message id and part of the exported file
            // name.
            var info = "SEPA" + Code();
            await Ui.OnUiThread(() =>
            {
                // From and to are both the due date, a one-day range; selecting fills the batch
                // with the invoices due on that day.
                Ui.Field<BaseEdit>(edit, "vanDatumRxDateEdit").EditValue = vervaldag;
                Ui.Field<BaseEdit>(edit, "totDatumRxDateEdit").EditValue = vervaldag;
                Ui.Field<BarButtonItem>(edit, "selecteerBarButtonItem").PerformClick();
                return 0;
            });
            // Waits until the header view model holds the chosen from-date before info is typed
            // and the batch accepted.
            Ui.WaitFor(() => ((CTGroupHeaderVM)Ui.Field<BindingSource>(edit, "cTGroupHeaderBindingSource").DataSource).VanDatum == vervaldag ? edit : null, 30);
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<Control>(edit, "infoRxTextEdit"), info);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // The edit form is disposed once accept succeeds; a refused accept leaves it open and
            // the wait fails.
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));

            // The export is expected as CreditTransfer followed by info and ".xml" in the current
            // dossier's data folder, found through the dossier name in the settings.
            var file = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "CreditTransfer" + info + ".xml");
            await Click(overview, "createXMLBarButtonItem");
            Ui.WaitFor(() => File.Exists(file) ? file : null, 30, () => string.Join("|", boxes.Texts));

            // Every element lookup must carry the ISO 20022 pain.001.001.03 namespace, or
            // Descendants finds nothing.
            XNamespace ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";
            var xml = XDocument.Load(file);
            var groep = xml.Descendants(ns + "GrpHdr").Single();
            // Message id equals info, 2 transactions, and control sum 100.10 + 25.90 = 126.00,
            // written with two decimals.
            Assert.Equal((info, "2", "126.00"), ((string)groep.Element(ns + "MsgId"), (string)groep.Element(ns + "NbOfTxs"), (string)groep.Element(ns + "CtrlSum")));
            Assert.Equal(new[] { ("100.10", "BE62510007547061", "F1"), ("25.90", "BE62510007547061", "F2") },
                xml.Descendants(ns + "CdtTrfTxInf").Select(t => ((string)t.Descendants(ns + "InstdAmt").Single(), (string)t.Descendants(ns + "IBAN").Single(), (string)t.Descendants(ns + "Ustrd").Single())));
            // The debtor account is a different IBAN from the supplier's; the test expects exactly
            // this value.
            Assert.Equal("BE71096123456769", (string)xml.Descendants(ns + "DbtrAcct").Single().Descendants(ns + "IBAN").Single());
            // After the file is written, the batch header with this info is expected to be marked
            // Finished on the server.
            Assert.True((await CTGroupHeaderRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.BaseOverviewParameters())).Items.Single(h => h.Info == info).Finished);
        }

        [Fact]
        public async Task AnInvestmentIsSavedWithTheDepreciationScheduleComputedFromItsPercentage()
        {
            await standIns.MainWindow();
            // A class 2 account, numbered "23" plus four random digits, for the investment's
            // account lookup.
            var rekening = await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = "23" + new Random().Next(1000, 9999), Omschrijving = "Installaties", RekeningKlasse1 = "2" });
            (await ViewModelStore.GetRekeningen()).Add(rekening);
            var omschrijving = "Machine " + Code();
            // The first day of the current month, so the first depreciation entry covers a whole
            // month.
            var aanschaf = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);

            using var boxes = new MessageBoxes();
            await Click(BoekhoudingPluginTests.Controller, "investeringBarButtonItem");
            var overview = Open<InvesteringOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Open<InvesteringEdit>();
            var accept = Ui.Field<SimpleButton>(edit, "acceptButton");
            var refused = await Ui.OnUiThread(() =>
            {
                Ui.Type(Named<Control>(edit, "omschrijvingRxTextEdit"), omschrijving);
                // Every field is filled, but the purchase date is 1 January 1900; Aanschafdatum
                // must be the only refused property.
                foreach (var (editor, value) in new (string, object)[] { ("rekeningRxLookUpEdit", rekening.RekeningId), ("aanschafdatumRxDateEdit", new DateTime(1900, 1, 1)), ("aanschafwaardeRxSpinEdit", 3650m), ("percentageRxSpinEdit", 20m) })
                    Pick(Named<BaseEdit>(edit, editor), value);
                accept.PerformClick();
                // A refused accept leaves the form open; the keys of ModelErrorInfo name the
                // refused properties.
                return ((InvesteringVM)Ui.Field<BindingSource>(edit, "investeringBindingSource").DataSource).ModelErrorInfo.Keys.ToList();
            });
            Assert.Equal(new[] { nameof(InvesteringVM.Aanschafdatum) }, refused);
            await Ui.OnUiThread(() =>
            {
                Pick(Named<BaseEdit>(edit, "aanschafdatumRxDateEdit"), aanschaf);
                // berekenenButton computes the schedule; accept is pressed again only once
                // AfschrijvingenCorrect turns true.
                Named<SimpleButton>(edit, "berekenenButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => ((InvesteringVM)Ui.Field<BindingSource>(edit, "investeringBindingSource").DataSource).AfschrijvingenCorrect ? accept : null, 30);
            await Ui.OnUiThread(() => { accept.PerformClick(); return 0; });
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));

            // The investment is found by its unique description, then read in full by key to get
            // its schedule.
            var id = (await InvesteringRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.BaseOverviewParameters())).Items.Single(i => i.Omschrijving == omschrijving).InvesteringId;
            var stored = await InvesteringRequests.Instance.GetByPK(id);
            // At 20 % a year, 3650 is written off in five years: 60 monthly entries summing to
            // 3650, at 730 a year or 2.00 a day (730 / 365). The first month therefore holds 2 ×
            // its day count, e.g. 62 for a 31-day month.
            Assert.Equal((rekening.RekeningId, 3650m), (stored.RekeningId, stored.Afschrijving.Sum(a => a.Afschrijvingswaarde)));
            Assert.Equal(60, stored.Afschrijving.Count);
            Assert.Equal(2m * DateTime.DaysInMonth(aanschaf.Year, aanschaf.Month), stored.Afschrijving.OrderBy(a => a.Boekmaand).First().Afschrijvingswaarde);
        }

        [Fact]
        public async Task AYearlyDepreciationScheduleOutsideTheBookYearsGivesEachYearTwelveMonths()
        {
            await standIns.MainWindow();
            await Click(BoekhoudingPluginTests.Controller, "investeringBarButtonItem");
            var overview = Open<InvesteringOverview>();
            await Click(overview, "barButtonItemNieuw");
            var edit = Open<InvesteringEdit>();
            var investering = await Ui.OnUiThread(() =>
            {
                // Only date, value and percentage are picked; the form is closed without
                // accepting, so the assertions read the in-memory view model.
                foreach (var (editor, value) in new (string, object)[] { ("aanschafdatumRxDateEdit", new DateTime(2080, 1, 1)), ("aanschafwaardeRxSpinEdit", 3650m), ("percentageRxSpinEdit", 20m) })
                    Pick(Named<BaseEdit>(edit, editor), value);
                // Ticked, the schedule holds one entry per year.
                Ui.Field<CheckEdit>(edit, "jaarlijksRxCheckEdit").Checked = true;
                Named<SimpleButton>(edit, "berekenenButton").PerformClick();
                return (InvesteringVM)Ui.Field<BindingSource>(edit, "investeringBindingSource").DataSource;
            });
            // Afschrijving has entries once the computation is done; the same view model instance
            // is asserted after the form closes.
            Ui.WaitFor(() => investering.Afschrijving.Count > 0 ? edit : null, 30);
            await Ui.OnUiThread(() => { edit.Close(); return 0; });

            // 2080 is a leap year: 366 days at 2.00 a day, and 2081 starts in January.
            Assert.Equal(new[] { (new DateTime(2080, 1, 1), 732m), (new DateTime(2081, 1, 1), 730m) },
                investering.Afschrijving.OrderBy(a => a.Boekmaand).Take(2).Select(a => (a.Boekmaand, a.Afschrijvingswaarde)));
        }

        [Fact]
        public async Task ProjectsMadeInTheOverviewAreStoredAndListed()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            await Click(BoekhoudingPluginTests.Controller, "projectBarButtonItem");
            var overview = Open<ProjectOverview>();
            // Two unique codes, each made through its own press of the overview's New button.
            var codes = new[] { "P" + Code(), "P" + Code() };
            foreach (var code in codes)
            {
                await Click(overview, "barButtonItemNieuw");
                var edit = Open<ProjectEdit>();
                var accept = Ui.Field<SimpleButton>(edit, "acceptButton");
                // Accepting with only a code is refused on Omschrijving alone, and the form stays
                // open for the second try.
                var refused = await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<Control>(edit, "codeTextEdit"), code);
                    accept.PerformClick();
                    return ((ProjectVM)Ui.Field<BindingSource>(edit, "projectBindingSource").DataSource).ModelErrorInfo.Keys.ToList();
                });
                Assert.Equal(new[] { nameof(ProjectVM.Omschrijving) }, refused);
                await Ui.OnUiThread(() =>
                {
                    Ui.Type(Ui.Field<Control>(edit, "omschrijvingTextEdit"), "Werf " + code);
                    accept.PerformClick();
                    return 0;
                });
                Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
            }

            // Stored projects are filtered by the two codes; Assert.Equal compares in order, so
            // the API must return them in creation order.
            var stored = (await ProjectRequests.Instance.Get(new Dordarel.NET.Dossier.Parameters.BaseOverviewParameters())).Items.Where(p => codes.Contains(p.Code));
            Assert.Equal(codes.Select(c => "Werf " + c), stored.Select(p => p.Omschrijving));
            var listed = await Ui.OnUiThread(() => Ui.Field<BindingSource>(overview, "bindingSource0").List.OfType<ProjectOverviewVM>().Select(p => p.Code).ToList());
            // The overview must list both codes; Superset allows other projects alongside them.
            Assert.Superset(new HashSet<string>(codes), new HashSet<string>(listed));
        }

        [Fact]
        public async Task TheCustomerAccountsListShowsTheOpenInvoicesOfTheCustomersInTheNameRangeWithTheirPayments()
        {
            await standIns.MainWindow();
            var naam = "K" + Code();
            // The unique name is used as both Naam and SortNaam, and the from/to filter below uses
            // it too.
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = naam, SortNaam = naam, Adres = new AdresVM() });
            var boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            // An invoice of 121 paid 100 stays open by 21; an invoice of 50 paid 50 is settled and
            // must not appear.
            foreach (var (bedrag, betaald) in new[] { (121m, 100m), (50m, 50m) })
            {
                var factuur = await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = klant.FirmaId, Datum = DateTime.Today,
                    Boekmaand = boekmaand, BedragSigned = bedrag, MuntId = 1, Koers = 1, DocumentTypeId = 1 });
                // The payment is tied to its invoice through TegenboekingGrootboekRekeningId, set
                // to the GrootboekRekeningId returned by the invoice's Create.
                await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = boekmaand, BedragSigned = betaald,
                    GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 1, BedragSigned = betaald, TegenboekingGrootboekRekeningId = factuur.GrootboekRekeningId } } });
            }

            using var boxes = new MessageBoxes();
            // StartPluginController exposes Instance only as a non-public static property, so
            // reflection is used to reach the customer reports popup menu.
            var menu = Ui.Field<PopupMenu>(typeof(Dordarel.NET.Start.Plugin.StartPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null), "klantenRapportenPopupMenu");
            await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Single(l => l.Item.Caption == "Rekeningen").Item.PerformClick(); return 0; });
            var filter = Open<RekeningenFilterForm>();
            // The filter form is ready once its report type combo holds three items.
            Ui.WaitFor(() => Ui.Field<ComboBoxEdit>(filter, "typeRapportComboBoxEdit").Properties.Items.Count == 3 ? filter : null);
            await Ui.OnUiThread(() =>
            {
                // From and to both hold the unique name, so only this customer falls in the range.
                Ui.Type(Ui.Field<Control>(filter, "vanRxTextEdit"), naam);
                Ui.Type(Ui.Field<Control>(filter, "totRxTextEdit"), naam);
                Ui.Field<BarButtonItem>(filter, "listButton").PerformClick();
                return 0;
            });
            // Takes the newest live overview whose binding source already holds the view rows; an
            // older instance or one still loading is skipped.
            var list = Ui.WaitFor(() => Application.OpenForms.OfType<RekeningenOverview>().LastOrDefault(f => !f.IsDisposed && (Ui.Field<BindingSource>(f, "vw_Rekening_Klanten_LeveranciersBindingSource").DataSource as IEnumerable<vw_Rekening_Klanten_Leveranciers>) != null), 30, () => string.Join("|", boxes.Texts));
            var rows = (IEnumerable<vw_Rekening_Klanten_Leveranciers>)Ui.Field<BindingSource>(list, "vw_Rekening_Klanten_LeveranciersBindingSource").DataSource;
            // Exactly one row: invoice 121, paid 100, balance 21; the fully paid invoice of 50 is
            // absent.
            Assert.Equal(new (string, decimal, decimal?, decimal)[] { (naam, 121m, 100m, 21m) }, rows.Select(r => (r.Firma_Naam, r.BedragSigned1, r.BedragSigned2, r.Saldo)));
        }
    }
}
