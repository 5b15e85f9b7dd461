/*
 * Posts entries through the bookkeeping screens and the Dossier request classes, then reads them
 * back through the ledger and trial-balance report forms and the settling screen. Divers and List
 * each take a snapshot of the forms already open before they click, so the form they then wait for
 * is the one their own click opened. List serves both reports, and Grootboek ties it to the
 * ledger's filter form, list form and row type. Each test calls MainWindow first and makes its own
 * accounts, firms or journals under random or GUID-based names, so its rows can be picked out
 * among those left by other tests that share the StandIns fixture.
 */
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The ledger as the Dossier API stand-in keeps it: postings made in the screens, read back in the ledger, trial balance and settling screens.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingGrootboekTests
    {
        /// <summary>
        /// Fixture shared by every class in the xUnit collection and passed in through the
        /// constructor.
        /// </summary>
        private readonly StandIns standIns;

        public BoekhoudingGrootboekTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>A new account, added to the program's list of accounts as its screen does after saving.</summary>
        private static async Task<RekeningVM> NewRekening(string nummer)
        {
            // RekeningKlasse1 is the number's first character, so "612340" gives "6". Substring
            // throws on an empty number.
            var rekening = await RekeningRequests.Instance.Create(new RekeningVM { IsNew = true, Nummer = nummer, Omschrijving = "R" + nummer, RekeningKlasse1 = nummer.Substring(0, 1) });
            (await ViewModelStore.GetRekeningen()).Add(rekening);
            return rekening;
        }

        /// <summary>Makes a miscellaneous posting in its edit screen, a line per (account, Debet/Credit column, amount), and saves it.</summary>
        private static async Task Divers(MessageBoxes boxes, params (int rekening, string kolom, decimal bedrag)[] regels)
        {
            await Click(BoekhoudingPluginTests.Controller, "barButtonItemDiverseBoeking");
            var overview = Open<DiverseBoekingOverView>();
            // Edit forms that are already open are recorded, so the wait below finds only the one
            // that this click on Nieuw opens.
            var eerder = Application.OpenForms.OfType<DiverseBoekingEdit>().ToList();
            await Click(overview, "barButtonItemNieuw");
            // The message-box texts are handed to WaitFor along with the condition, so any box
            // raised during the wait can be reported.
            var edit = Ui.WaitFor(() => Application.OpenForms.OfType<DiverseBoekingEdit>().Except(eerder).FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
            await Ui.OnUiThread(async () =>
            {
                var lines = Ui.Field<GridView>(edit, "detailRxGridViewEdit");
                // Each tuple becomes one grid row; kolom must be a column name such as DebetBedrag
                // or CreditBedrag, and its amount goes in that column.
                foreach (var (rekening, kolom, bedrag) in regels)
                {
                    lines.AddNewRow();
                    var row = lines.GetRow(lines.FocusedRowHandle);
                    // For each row the account is set and validated before the amount, in the
                    // order a user fills the row.
                    foreach (var (f, value) in new (string, object)[] { ("RekeningId", rekening), (kolom, bedrag) })
                    {
                        lines.SetRowCellValue(lines.FocusedRowHandle, f, value);
                        // The row object captured right after AddNewRow is passed with the field
                        // and value, as the grid's own validation would pass them.
                        await edit.ValidateField(lines, f, row, value, null);
                    }
                    // Commits the new row to the posting's lines before the next row is added.
                    lines.UpdateCurrentRow();
                }
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                // OnUiThread takes a function with a result; this 0 is discarded.
                return 0;
            });
            // The edit form is disposed once accept has saved and closed it, so this wait marks
            // the end of the save.
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts));
        }

        /// <summary>Opens a report of the ledger accounts' menu for the account range and returns the rows its list form shows.</summary>
        private static async Task<List<TRow>> List<TFilter, TList, TRow>(string caption, string van, string tot, string bindingSource, MessageBoxes boxes) where TFilter : Form where TList : Form
        {
            // The report items hang in the popup menu of the ledger accounts; the item is found by
            // its caption, and Single throws if no item or two items carry it.
            var menu = Ui.Field<PopupMenu>(BoekhoudingPluginTests.Controller, "grootboekRekeningRapportenPopupMenu");
            await Ui.OnUiThread(() => { menu.ItemLinks.Cast<BarItemLink>().Select(l => l.Item).OfType<BarButtonItem>().Single(i => i.Caption == caption).PerformClick(); return 0; });
            // The exact-type check skips forms derived from TFilter that OfType would also return;
            // LastOrDefault takes the newest one still alive.
            var filter = Ui.WaitFor(() => Application.OpenForms.OfType<TFilter>().LastOrDefault(f => f.GetType() == typeof(TFilter) && !f.IsDisposed));
            // Waits until the filter has filled its start-month field, so the account range is
            // typed into a loaded form.
            Ui.WaitFor(() => Ui.OnUiThread(() => Ui.Field<Control>(filter, "vanBoekmaandRxMonthEdit").Text).Result is { Length: > 0 } t ? t : null, 30);
            // List forms that are already open are recorded, so the result comes only from the
            // list this click opens.
            var open = Application.OpenForms.OfType<TList>().ToList();
            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<Control>(filter, "vanRekeningRxTextEdit"), van);
                Ui.Type(Ui.Field<Control>(filter, "totRekeningRxTextEdit"), tot);
                Ui.Field<BarButtonItem>(filter, "listButton").PerformClick();
                return 0;
            });
            // OfType drops forms whose binding source is not yet bound to rows of TRow, so the
            // wait continues until the new list has its data; ToList copies the rows.
            return Ui.WaitFor(() => Application.OpenForms.OfType<TList>().Except(open).Select(f => Ui.Field<BindingSource>(f, bindingSource).DataSource)
                .OfType<IEnumerable<TRow>>().FirstOrDefault(), 30, () => string.Join("|", boxes.Texts)).ToList();
        }

        /// <summary>
        /// Ledger report for the account range from van to tot.
        /// </summary>
        private static Task<List<pc_Grootboek_Result>> Grootboek(string van, string tot, MessageBoxes boxes) =>
            List<GrootboekFilterForm, GrootboekListForm, pc_Grootboek_Result>("Grootboek", van, tot, "pc_Grootboek_ResultBindingSource", boxes);

        [Fact]
        public async Task AMiscellaneousPostingShowsItsDebitAsDebitAndItsCreditAsCreditInTheLedgerAndTheTrialBalance()
        {
            await standIns.MainWindow();
            // Makes a stem of "6" and four random digits, for example "61234", which gives the
            // accounts "612340" and "612341"; the range from the first to the second then covers
            // both.
            var stam = "6" + new Random().Next(1000, 9999);
            var (kosten, tegen) = (await NewRekening(stam + "0"), await NewRekening(stam + "1"));
            using var boxes = new MessageBoxes();
            // One balanced posting: 120 debit on the cost account and 120 credit on its counter
            // account.
            await Divers(boxes, (kosten.RekeningId, "DebetBedrag", 120m), (tegen.RekeningId, "CreditBedrag", 120m));

            var grootboek = await Grootboek(kosten.Nummer, tegen.Nummer, boxes);
            // The ledger leaves the unused side empty, so each row has one amount and one null,
            // and the accounts are listed in number order.
            Assert.Equal(new (string, decimal?, decimal?)[] { (kosten.Nummer, 120m, null), (tegen.Nummer, null, 120m) }, grootboek.Select(r => (r.Rekening_Nummer, r.Debet, r.Credit)));
            var proef = await List<Proef_en_SaldiBalansFilterForm, Proef_en_SaldiBalansListForm, pc_Proef_en_SaldiBalans_Result>("Proef- en saldibalans", kosten.Nummer, tegen.Nummer,
                "pc_Proef_en_SaldiBalans_ResultBindingSource", boxes);
            // The trial balance shows 0 on the unused side where the ledger shows null.
            Assert.Equal(new (string, decimal?, decimal?)[] { (kosten.Nummer, 120m, 0m), (tegen.Nummer, 0m, 120m) }, proef.Select(r => (r.Rekening_Nummer, r.Debet, r.Credit)));
        }

        /// <summary>
        /// Builds a minimal UBL invoice from supplier to customer with the given total and tax.
        /// Amounts are written with the invariant culture so that the decimal separator is always a
        /// point, and the issue date is today.
        /// </summary>
        private static string Ubl(string id, string leverancier, string klant, decimal bedrag, decimal btw) =>
            $@"<Invoice xmlns=""urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"" xmlns:cac=""urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2""
                xmlns:cbc=""urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2""><cbc:ID>{id}</cbc:ID><cbc:IssueDate>{DateTime.Today:yyyy-MM-dd}</cbc:IssueDate>
                <cbc:InvoiceTypeCode>380</cbc:InvoiceTypeCode><cac:AccountingSupplierParty><cac:Party><cbc:EndpointID>{leverancier}</cbc:EndpointID></cac:Party></cac:AccountingSupplierParty>
                <cac:AccountingCustomerParty><cac:Party><cbc:EndpointID>{klant}</cbc:EndpointID></cac:Party></cac:AccountingCustomerParty>
                <cac:TaxTotal><cbc:TaxAmount>{btw.ToString(CultureInfo.InvariantCulture)}</cbc:TaxAmount><cac:TaxSubtotal><cac:TaxCategory><cbc:Percent>21</cbc:Percent></cac:TaxCategory></cac:TaxSubtotal></cac:TaxTotal>
                <cac:LegalMonetaryTotal><cbc:PayableAmount>{bedrag.ToString(CultureInfo.InvariantCulture)}</cbc:PayableAmount></cac:LegalMonetaryTotal></Invoice>";

        [Fact]
        public async Task EachInvoiceAndStatementAddsUpToZeroOverItsLegsInTheLedger()
        {
            await standIns.MainWindow();
            var instelling = await BoekhoudingFacturenTests.DossierWithVatNumber();
            // "0" and nine random digits, for example "0412345678", serve as the supplier's VAT
            // number and as the endpoint ID of both invoices, so the import can match them to that
            // supplier.
            var btw = "0" + new Random().Next(400000000, 999999999);
            var leverancier = await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 2, Naam = "L" + btw, BTWnummer = btw, Adres = new AdresVM() });
            var folder = Directory.CreateDirectory(Path.Combine(standIns.DataDir, "grootboek" + btw)).FullName;
            // Invoice A is 242 including 42 tax (200 net at 21 percent) and invoice B is 60.5
            // including 10.5 (50 net), both addressed to "BE" plus the dossier's VAT number.
            File.WriteAllText(Path.Combine(folder, "a.xml"), Ubl("A" + btw, btw, "BE" + instelling.BTWnummer, 242m, 42m));
            File.WriteAllText(Path.Combine(folder, "b.xml"), Ubl("B" + btw, btw, "BE" + instelling.BTWnummer, 60.5m, 10.5m));
            using var boxes = new MessageBoxes();
            await BoekhoudingFacturenTests.ImportUbl(folder, boxes);
            // Only the new supplier's invoices are kept; sorting by descending amount puts the 242
            // invoice first, as the first expected set of rows requires.
            var aankopen = (await AankoopFactuurRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == leverancier.FirmaId).OrderByDescending(f => f.BedragSigned).ToList();

            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + btw, Adres = new AdresVM() });
            var boekmaand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            // The sales invoice of 121 is split over two detail lines, 100 and 21.
            var verkoop = await VerkoopFactuurRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "VK", FirmaId = klant.FirmaId, Datum = DateTime.Today, Boekmaand = boekmaand,
                MuntId = 1, Koers = 1, DocumentTypeId = 1, BedragSigned = 121m, GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 8, BTWcodeVoetenId = 1, BedragSigned = 100m },
                    new GrootboekRekeningDetailVM { RekeningId = 4, BedragSigned = 21m } } });
            // A receipt of 60.5 on a single line with a VAT code; the ledger is expected to split
            // it into 50 and 10.5.
            var dagontvangst = await DagontvangstenRequests.Instance.Create(new FactuurVM { IsNew = true, Dagboek1 = "DAGONT", DagboekRol = 1, FirmaId = klant.FirmaId, Datum = DateTime.Today,
                Boekmaand = boekmaand, MuntId = 1, Koers = 1, DocumentTypeId = 1, BedragSigned = 60.5m, GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 8, BTWcodeVoetenId = 1, BedragSigned = 60.5m } } });
            // The bank statement settles both invoices through counter-postings: +121 against the
            // sales invoice and -242 against purchase invoice A, which nets to the statement's
            // -121.
            var afschrift = await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = "BNK", DagboekRol = 3, Datum = DateTime.Today, Boekmaand = boekmaand,
                BedragSigned = -121m, GrootboekRekeningDetail = {
                    new GrootboekRekeningDetailVM { TegenboekingGrootboekRekeningId = verkoop.GrootboekRekeningId, TegenboekingDagboekRol = 1, TegenboekingFirmaId = klant.FirmaId, BedragSigned = 121m },
                    new GrootboekRekeningDetailVM { TegenboekingGrootboekRekeningId = aankopen[0].GrootboekRekeningId, TegenboekingDagboekRol = 2, TegenboekingFirmaId = leverancier.FirmaId, BedragSigned = -242m } } });

            // The order of the ids fixes the order of the expected sets: purchase A, purchase B,
            // sale, receipt, statement.
            var ids = new[] { aankopen[0].GrootboekRekeningId, aankopen[1].GrootboekRekeningId, verkoop.GrootboekRekeningId, dagontvangst.GrootboekRekeningId, afschrift.GrootboekRekeningId };
            // The ledger over accounts 400000 to 700000 is narrowed to the legs of these five
            // documents.
            var legs = (await Grootboek("400000", "700000", boxes)).Where(r => ids.Contains(r.GrootboekRekeningId)).ToList();
            var expected = new[] {
                new (string, decimal?, decimal?)[] { ("411000", 42m, null), ("440000", null, 242m), ("604000", 200m, null) },
                new (string, decimal?, decimal?)[] { ("411000", 10.5m, null), ("440000", null, 60.5m), ("604000", 50m, null) },
                new (string, decimal?, decimal?)[] { ("400000", 121m, null), ("451000", null, 21m), ("700000", null, 100m) },
                new (string, decimal?, decimal?)[] { ("400000", 60.5m, null), ("451000", null, 10.5m), ("700000", null, 50m) },
                new (string, decimal?, decimal?)[] { ("400000", null, 121m), ("440000", 242m, null), ("550000", null, 121m) } };
            // Within each document the legs are compared in the order the ledger lists them, as
            // (account number, debit, credit).
            Assert.Equal(expected, ids.Select(id => legs.Where(r => r.GrootboekRekeningId == id).Select(r => (r.Rekening_Nummer, r.Debet, r.Credit)).ToArray()));
            // Each document balances: its credits minus its debits, with null counted as 0, come
            // to 0. For the statement that is 121 + 121 - 242.
            Assert.All(ids, id => Assert.Equal(0m, legs.Where(r => r.GrootboekRekeningId == id).Sum(r => (r.Credit ?? 0m) - (r.Debet ?? 0m))));
        }

        [Fact]
        public async Task LinesPostedOnAGeneralAccountInTheJournalScreenAreOpenAndCanBeSettled()
        {
            await standIns.MainWindow();
            // A new account of "49" and four random digits, so its class is "4".
            var wacht = await NewRekening("49" + new Random().Next(1000, 9999));
            using var boxes = new MessageBoxes();
            // Three postings on the new account against account 6: 80 debit, 80 credit and 30
            // debit, each with its counter amount in the opposite column.
            foreach (var (kolom, tegen, bedrag) in new[] { ("DebetBedrag", "CreditBedrag", 80m), ("CreditBedrag", "DebetBedrag", 80m), ("DebetBedrag", "CreditBedrag", 30m) })
                await Divers(boxes, (wacht.RekeningId, kolom, bedrag), (6, tegen, bedrag));

            await Click(BoekhoudingPluginTests.Controller, "afpuntenAlgemeneRekeningenBarButtonItem");
            var form = Open<AfpuntenAlgemeneRekeningen>();
            var lookup = Ui.Field<BaseEdit>(form, "rekeningRxGridLookUpEdit");
            // Waits until the new account is among the lookup's rows before it is picked.
            Ui.WaitFor(() => Ui.Field<BindingSource>(form, "rekeningBindingSource").List.OfType<RekeningOverviewVM>().FirstOrDefault(r => r.RekeningId == wacht.RekeningId), 30);
            // After setting the value, OnLostFocus is called as though the user had left the
            // lookup, and the grid is expected to fill with that account's open lines.
            await Ui.OnUiThread(() => { lookup.EditValue = wacht.RekeningId; Ui.Call(lookup, "OnLostFocus", EventArgs.Empty); return 0; });
            var grid = Ui.Field<GridView>(form, "rxGridView1");
            // All three postings should show as open lines.
            Ui.WaitFor(() => grid.DataRowCount == 3 ? grid : null, 30, () => string.Join("|", boxes.Texts));
            await Ui.OnUiThread(() =>
            {
                // Checks the two lines of 80, whatever their sign: the debit and the credit of 80
                // cancel each other out, and the line of 30 stays open.
                for (var i = 0; i < grid.DataRowCount; i++)
                    grid.SetRowCellValue(i, "Checked", Math.Abs(((OpenstaandeAlgemeneRekeningDC)grid.GetRow(i)).BedragSigned) == 80m);
                Ui.Field<SimpleButton>(form, "acceptButton").PerformClick();
                return 0;
            });
            // The grid empties once accept has settled the checked lines.
            Ui.WaitFor(() => grid.DataRowCount == 0 ? grid : null, 30);

            // Only the debit of 30 is left open; debits carry a negative BedragSigned, hence -30.
            Assert.Equal(new[] { -30m }, (await FinancieleBoekingRequests.Instance.GetOpenstaandeAlgemeneRekeningen(wacht.RekeningId)).Select(r => r.BedragSigned));
        }

        /// <summary>The ledger list asks for a bank row's statement on each focus; requests that cross each get it, without an error box.</summary>
        [Fact]
        public async Task ABankBookingsStatementIsReadByRequestsThatCross()
        {
            await standIns.MainWindow();
            var maand = await ViewModelStore.GetBoekmaand(DateTime.Today);
            // A new journal with "B" and six hex characters of a GUID as its code, the same
            // DagboekRol 3 as the BNK postings, and numbering switched on.
            var dagboek = await DagboekRequests.Instance.Create(new DagboekVM { IsNew = true, Dagboek1 = "B" + Guid.NewGuid().ToString("N").Substring(0, 6), Omschrijving = "Bank", DagboekRol = 3, Genummerd = true });
            // Statement number 1 of that journal, in the booking year of today's month.
            var afschrift = await FinancieleBoekingAfschriftRequests.Instance.Create(new FinancieleBoekingAfschriftVM { IsNew = true, Dagboek1 = dagboek.Dagboek1, Boekjaar1 = maand.Boekjaar1, NummerAfschrift = 1, DatumAfschrift = DateTime.Today });
            // The booking is linked to the statement through FinancieleBoekingAfschriftId, which
            // the lookup by GrootboekRekeningId is expected to return.
            var boeking = await FinancieleBoekingRequests.Instance.Create(new FinancieleBoekingVM { IsNew = true, Dagboek1 = dagboek.Dagboek1, DagboekRol = 3, Datum = DateTime.Today, Boekmaand = maand, BedragSigned = -20m,
                FinancieleBoekingAfschriftId = afschrift.FinancieleBoekingAfschriftId, GrootboekRekeningDetail = { new GrootboekRekeningDetailVM { RekeningId = 7, BedragSigned = -20m } } });
            using var boxes = new MessageBoxes();
            // Thirty lookups of the same booking's statement are started together from the UI
            // thread, so they overlap, and WhenAll collects their results.
            var gelezen = await Ui.OnUiThread(() => Task.WhenAll(Enumerable.Range(0, 30).Select(_ => FinancieleBoekingAfschriftRequests.Instance.Get_WhereGrootboekRekeningId(boeking.GrootboekRekeningId))));
            Assert.All(gelezen, a => Assert.Equal(afschrift.FinancieleBoekingAfschriftId, a.FinancieleBoekingAfschriftId));
            // None of the overlapping requests may raise a message box.
            Assert.Empty(boxes.Texts);
        }

        [Fact]
        public async Task ACreditNoteOfTheQuickEntryIsStoredWithANegativeAmount()
        {
            await standIns.MainWindow();
            // A new customer with a unique name, a language and a Belgian address.
            var klant = await KlantRequests.Instance.Create(new KlantVM { IsNew = true, Naam = "C" + Guid.NewGuid().ToString("N").Substring(0, 8), TaalId = 1, Adres = new AdresVM { LandIsoCode2 = "BE" } });
            using var boxes = new MessageBoxes();
            // Quick entry is opened from the Facturatie plugin's ribbon through the item captioned
            // "Facturatie (VK)".
            await Ui.OnUiThread(() => { Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(FacturatiePluginController.Instance, "ribbonControl1").Items.OfType<BarButtonItem>().Single(i => i.Caption == "Facturatie (VK)").PerformClick(); return 0; });
            var edit = Ui.WaitFor(() => Application.OpenForms.OfType<FacturatieEditNew>().FirstOrDefault(f => !f.IsDisposed), 30, () => string.Join("|", boxes.Texts));
            await Ui.OnUiThread(async () =>
            {
                var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                Ui.Pick(Ui.Field<RxGridLookUpEdit>(edit, "firmaRxGridLookUpEdit"), klant.FirmaId);
                // Picking the customer fills factuur.Firma asynchronously; this polls up to 100
                // times, 100 ms apart, before going on.
                for (var i = 0; factuur.Firma == null && i < 100; i++) await Task.Delay(100);
                // Document type 2 is the second entry of the type list, Creditnota, as the
                // sales-invoice test in BoekhoudingPluginTests shows.
                Ui.Pick(Ui.Field<RxGridLookUpEdit>(edit, "documentTypeVMRxGridLookUpEdit"), 2);
                // The details grid is entered as a user would before the line is added.
                Call(Ui.Field<Control>(edit, "detailRxGridControlEditNew"), "OnEnter", EventArgs.Empty);
                var line = new FactuurArtikelsVM { IsNew = true, Omschrijving = "Retour", Volgorde = 1, BTWcodeVoetenId = 1, Aantal = 1m };
                // The line is added to the invoice's collection directly, then each field is
                // validated in the order a user types them, and the total is computed before
                // accept.
                factuur.FactuurArtikels.Add(line);
                await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Aantal), line, 1m, null);
                line.Eenheidsprijs = 36m;
                await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Eenheidsprijs), line, 36m, null);
                await edit.CalculateTotal();
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join("|", boxes.Texts));

            // Polls the VK overview until exactly one invoice of the new customer is there;
            // SingleOrDefault throws if two are found.
            var stored = Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items.SingleOrDefault(f => f.FirmaId == klant.FirmaId), 30);
            // A credit note of 36 net plus 7.56 tax (21 percent of 36) is stored as -43.56, and
            // its document type stays 2.
            Assert.Equal((2, -43.56m), ((await FacturatieRequests.Instance.GetByPK(stored.GrootboekRekeningId)).DocumentTypeId, stored.BedragSigned));
            // The legs mirror those of a sales invoice: 43.56 credit on 400000, with the tax and
            // the net amount on the debit side.
            Assert.Equal(new (string, decimal?, decimal?)[] { ("400000", null, 43.56m), ("451000", 7.56m, null), ("700000", 36m, null) },
                (await Grootboek("400000", "700000", boxes)).Where(r => r.GrootboekRekeningId == stored.GrootboekRekeningId).Select(r => (r.Rekening_Nummer, r.Debet, r.Credit)));
        }
    }
}
