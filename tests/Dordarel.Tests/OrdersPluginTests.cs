/*
 * Exercises the sales and purchase order plugins through their ribbon items and forms, then checks
 * what the server stores. CreateKlant, CreateLeverancier and CreateArtikel create test records
 * with names made unique by Code. CreateBestelling stores an order straight through a request
 * object, with no form. Tests that use a form find it with Opened, act on it on the UI thread,
 * often with PickFirma and AddLine, and poll the server with Ui.WaitFor until the expected record
 * appears. Code, CreateKlant and CreateArtikel are internal, so OrderLeveringTests imports them
 * with using static.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.AankoopOrders.Plugin;
using Dordarel.NET.AankoopOrders.Plugin.Bestelling;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.VerkoopOrders.Plugin;
using Dordarel.NET.VerkoopOrders.Plugin.Bestelling;
using Xunit;

using static Dordarel.Tests.Ui;

namespace Dordarel.Tests
{
    /// <summary>The sales and purchase order plugins, from their ribbon items through their screens to the stand-ins.</summary>
    [Collection("stand-ins")]
    public class OrdersPluginTests
    {
        /// <summary>
        /// Collection fixture injected by xUnit; every test starts by awaiting its MainWindow.
        /// </summary>
        private readonly StandIns standIns;

        public OrdersPluginTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Ten hex digits of a new GUID, such as 3f2a9c0d1b. Names and codes built from it differ
        /// on every call, so a test can pick out its own records among others.
        /// </summary>
        internal static string Code() => Guid.NewGuid().ToString("N").Substring(0, 10);

        internal static async Task<FirmaVM> CreateKlant() =>
            await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, Naam = "Klant " + Code() });

        private static async Task<FirmaVM> CreateLeverancier() =>
            await LeverancierRequests.Instance.Create(new FirmaVM { IsNew = true, Naam = "Leverancier " + Code() });

        /// <summary>
        /// The purchase price is half the sale price (10 gives 5), which is what purchase order
        /// lines entered in the form are priced at below. With a supplier id, the article is linked
        /// to that firm; without one it has no supplier.
        /// </summary>
        internal static async Task<ArtikelVM> CreateArtikel(decimal prijs, int? leverancierId = null) =>
            await ArtikelRequests.Instance.Create(new ArtikelVM { IsNew = true, Artikelcode = "A" + Code(), DefaultOmschrijving = "Artikel", Verkoopprijs = prijs, Aankoopprijs = prijs / 2, BTWcodeId = 1,
                ArtikelFirmas = new System.ComponentModel.BindingList<ArtikelFirmasVM>(leverancierId is int id ? new List<ArtikelFirmasVM> { new ArtikelFirmasVM { FirmaId = id } } : new List<ArtikelFirmasVM>()),
                ArtikelOmschrijving = new System.ComponentModel.BindingList<ArtikelOmschrijvingVM> { new ArtikelOmschrijvingVM { TaalId = 1, Omschrijving = "Artikel" } } });

        /// <summary>Picks the order's firm and waits, as the user does, until the form has loaded it (its lines ask for it).</summary>
        private static async Task PickFirma(BaseOrderTypeEditNew edit, int firmaId)
        {
            // Must run on the UI thread, as every caller does, because it changes an editor and
            // awaits there.
            Pick(Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit"), firmaId);
            while (Ui.Field<OrderTypeVM>(edit, "editObject").Firma == null) await Task.Delay(50);
        }

        /// <summary>A new grid line with the article and quantity, each validated by the form as its cell editor does.</summary>
        private static async Task AddLine(BaseOrderTypeEditNew edit, int artikelId, decimal aantal)
        {
            var grid = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
            // The grid's OnEnter is invoked before AddNewRow, as focus entering the grid would.
            Call(grid.GridControl, "OnEnter", EventArgs.Empty);
            grid.AddNewRow();
            // The new row's object, passed unchanged to ValidateField for both cells.
            var row = grid.GetRow(grid.FocusedRowHandle);
            // Article first, then quantity; each cell is set and then validated.
            foreach (var (field, value) in new (string, object)[] { ("ArtikelId", artikelId), ("Aantal", aantal) })
            {
                grid.SetRowCellValue(grid.FocusedRowHandle, field, value);
                await edit.ValidateField(grid, field, row, value, null);
            }
            // Commits the row, so a following AddLine starts a new line.
            grid.UpdateCurrentRow();
        }

        /// <summary>
        /// Stores an order without any form, pricing each line at the article's Verkoopprijs, even
        /// when the requests are for purchases. Totaal = Aantal × Verkoopprijs, and Volgorde counts
        /// from 1. For example, lines (10, 3) and (5, 2) get totals 30 and 10 and Volgorde 1 and 2.
        /// </summary>
        private static async Task<OrderTypeVM> CreateBestelling(OrderTypeRequests requests, int firmaId, params (ArtikelVM Artikel, decimal Aantal)[] lines)
        {
            var order = new OrderTypeVM { IsNew = true, OrderRol = 2, FirmaId = firmaId, Datum = DateTime.Today, DocumentTypeOrderId = 2, MuntId = 1, Koers = 1 };
            foreach (var (artikel, aantal) in lines)
                order.OrderDetail.Add(new OrderDetailVM { IsOrdered = true, ArtikelId = artikel.ArtikelId, Artikelcode = artikel.Artikelcode, Omschrijving = "Artikel",
                    Aantal = aantal, Eenheidsprijs = artikel.Verkoopprijs, Totaal = aantal * artikel.Verkoopprijs, BTWcodeVoetenId = 1, Volgorde = order.OrderDetail.Count + 1, Aard = "" });
            // The created order comes back with the OrderId, OrderDetailIds and Nummer that the
            // tests read.
            return await requests.Create(order);
        }

        /// <summary>Focuses the overview's row of the order once the overview has loaded it.</summary>
        private static GridView Focus(Form overview, int orderTypeId)
        {
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // The lambda focuses the first matching row and answers its index boxed as object, so
            // row 0 also ends the wait. Before the overview lists the order it answers null, and
            // polling goes on for up to 30 seconds.
            Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((OrderTypeOverviewVM)grid.GetRow(i)).OrderTypeId == orderTypeId)
                .Select(i => (object)(grid.FocusedRowHandle = i)).FirstOrDefault()).Result, 30);
            return grid;
        }

        /// <summary>The form of the type that the action opens (forms of earlier tests stay open in the shared main window).</summary>
        private static async Task<T> Opened<T>(Func<Task> action) where T : Form
        {
            // The snapshot is taken before the action, so only a form the action opens counts.
            var open = Application.OpenForms.OfType<T>().ToList();
            await action();
            return Ui.WaitFor(() => Application.OpenForms.OfType<T>().Except(open).FirstOrDefault());
        }

        /// <summary>
        /// Clicks a bar item, found by field name on its owner, on the UI thread.
        /// </summary>
        private static async Task Click(object owner, string item) =>
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(owner, item).PerformClick(); return 0; });

        /// <summary>
        /// A stored order of 3 × 10 and 2 × 5, delivered complete from its Leveringen form, must
        /// deliver 3 and 2 for a total of 40.
        /// </summary>
        [Fact]
        public async Task ADeliveryOfASalesOrderDeliversWhatIsStillToDeliver()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, klant.FirmaId, (await CreateArtikel(10m), 3m), (await CreateArtikel(5m), 2m));
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            Focus(overview, order.OrderTypeId);
            var edit = await Opened<VerkoopLeveringEdit>(() => Click(overview, "leveringenBarButtonItem"));
            // Gives the delivery form half a second before its items are clicked.
            await Task.Delay(500);

            await Click(edit, "nieuwBarButtonItem");
            await Click(edit, "compleetBarButtonItem");
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

            // The order's first delivery, awaited for up to 30 seconds; message box texts explain
            // a timeout.
            var leveringen = Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId).Result.Leveringen.FirstOrDefault(), 30, () => string.Join("|", boxes.Texts));
            Assert.Equal(new[] { 3m, 2m }, leveringen.LeveringDetail.Select(d => d.AantalGeleverd));
            Assert.Equal(40m, leveringen.Totaal);
        }

        /// <summary>
        /// A quote entered in the form: 3 × 10 = 30 and 4 × 2,5 = 10 for a total of 40. The form
        /// shows 48,4 inclusive, 1.21 times the 40.
        /// </summary>
        [Fact]
        public async Task ASalesQuoteIsSavedWithItsLinesVatAndTotals()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(2.5m) };
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "offerteBarButtonItem"));
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));

            // Runs on the UI thread and answers the inclusive editor's value, read after accept.
            var inclusief = await Ui.OnUiThread(async () =>
            {
                await PickFirma(edit, klant.FirmaId);
                await AddLine(edit, artikels[0].ArtikelId, 3m);
                await AddLine(edit, artikels[1].ArtikelId, 4m);
                // Totals are computed before accept, so the inclusive editor holds the figure that
                // is then read.
                await edit.CalculateTotal();
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return Ui.Field<BaseEdit>(edit, "inclusiefSpinEdit").EditValue;
            });

            // The saved quote is found by customer in the overview query with Rol 1.
            var saved = Ui.WaitFor(() => OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 1 }).Result.Items.FirstOrDefault(o => o.FirmaId == klant.FirmaId), 30, () => string.Join("|", boxes.Texts));
            var order = await VerkoopOrderRequests.Instance.GetByPK(saved.OrderTypeId);
            Assert.Equal(new[] { 30m, 10m }, order.OrderDetail.Select(d => d.Totaal ?? 0));
            Assert.Equal(40m, order.Totaal);
            Assert.Equal(48.4m, inclusief);
        }
        /// <summary>The order form, at the size the main window gives it (its lines grid shrunk to fit), takes three lines and shows them.</summary>
        [Fact]
        public async Task ASalesOrderTakesThreeLinesInTheMainWindow()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));

            var (lines, shown) = await Ui.OnUiThread(async () =>
            {
                await PickFirma(edit, klant.FirmaId);
                // One new article per price, 10, 5 and 2, each added with quantity 1, so the line
                // totals are 10, 5 and 2.
                foreach (var prijs in new[] { 10m, 5m, 2m }) await AddLine(edit, (await CreateArtikel(prijs)).ArtikelId, 1m);
                var grid = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                // The grid control's first child, cast to DataGridView so its rows in view can be
                // counted.
                var rows = (System.Windows.Forms.DataGridView)grid.GridControl.Controls[0];
                // DisplayedRowCount(false) counts only rows fully in view, so a count of three
                // means each line is visible whole.
                return (Enumerable.Range(0, grid.DataRowCount).Select(i => ((OrderDetailVM)grid.GetRow(i)).Totaal ?? 0).ToArray(), rows.DisplayedRowCount(false));
            });

            Assert.Equal(new[] { 10m, 5m, 2m }, lines);
            Assert.True(shown >= 3, $"{shown} rows in view");
        }

        /// <summary>
        /// A purchase order entered in the form prices its lines at the purchase price, half the
        /// sale price: 2 × 5 = 10 and 5 × 2 = 10, for a total of 20.
        /// </summary>
        [Fact]
        public async Task APurchaseOrderIsSavedWithItsLinesAndTotal()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var leverancier = await CreateLeverancier();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(4m) };
            var overview = await Opened<AankoopOrderTypeOverview>(() => Click(AankoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            var edit = await Opened<AankoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));

            await Ui.OnUiThread(async () =>
            {
                await PickFirma(edit, leverancier.FirmaId);
                await AddLine(edit, artikels[0].ArtikelId, 2m);
                await AddLine(edit, artikels[1].ArtikelId, 5m);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });

            // Found by supplier in the overview query with Rol 2 and GroupedByAankoop.
            var saved = Ui.WaitFor(() => OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2, GroupedByAankoop = true }).Result.Items.FirstOrDefault(o => o.FirmaId == leverancier.FirmaId), 30, () => string.Join("|", boxes.Texts));
            var order = await AankoopOrderRequests.Instance.GetByPK(saved.OrderTypeId);
            Assert.Equal(new[] { 10m, 10m }, order.OrderDetail.Select(d => d.Totaal ?? 0));
            Assert.Equal(20m, order.Totaal);
        }

        /// <summary>
        /// Only the article linked to the supplier is ordered from it: 3 of the 10,00 article at
        /// purchase price 5 makes 15. The 8,00 article has no supplier and is left out.
        /// </summary>
        [Fact]
        public async Task AutoCreationOrdersFromTheSupplierWhatTheSalesOrdersAsk()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var leverancier = await CreateLeverancier();
            var sales = await CreateBestelling(VerkoopOrderRequests.Instance, (await CreateKlant()).FirmaId, (await CreateArtikel(10m, leverancier.FirmaId), 3m), (await CreateArtikel(8m), 1m));
            var form = await Opened<CreatieBestelBonLeverancierSelectForm>(() => Click(AankoopOrdersPluginController.Instance, "AutoCreatieBarButtonItem"));
            // Waits until the form's firm list has loaded before a firm is picked.
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").Count > 0 ? "" : null);

            await Ui.OnUiThread(() =>
            {
                Pick(Ui.Field<BaseEdit>(form, "firmaRxGridLookUpEdit"), leverancier.FirmaId);
                // The range runs from and to the same number, so only this sales order is taken.
                Ui.Type(Ui.Field<Control>(form, "vanNummerRxTextEdit"), sales.Nummer.ToString());
                Ui.Type(Ui.Field<Control>(form, "totNummerRxTextEdit"), sales.Nummer.ToString());
                Ui.Field<BarButtonItem>(form, "barButtonItemSelect").PerformClick();
                return 0;
            });

            var created = Ui.WaitFor(() => OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2, GroupedByAankoop = true }).Result.Items.FirstOrDefault(o => o.FirmaId == leverancier.FirmaId), 30, () => string.Join("|", boxes.Texts));
            var order = await AankoopOrderRequests.Instance.GetByPK(created.OrderTypeId);
            Assert.Equal(new[] { 3m }, order.OrderDetail.Select(d => d.Aantal ?? 0));
            Assert.Equal(15m, order.Totaal);
        }
        /// <summary>
        /// Grouped invoicing run twice over one delivery of 2 of the 3 ordered must still leave one
        /// invoice, and the delivery must be marked invoiced.
        /// </summary>
        [Fact]
        public async Task GroupedInvoicingInvoicesTheDeliveriesOfTheCustomerOnce()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, klant.FirmaId, (await CreateArtikel(10m), 3m));
            // A delivery stored through the request object, without the form.
            var levering = new LeveringVM { IsNew = true, OrderId = order.OrderId, Datum = DateTime.Today, DocumentTypeOrderId = 5 };
            levering.LeveringDetail.Add(new LeveringDetailVM { OrderDetailId = order.OrderDetail[0].OrderDetailId, AantalGeleverd = 2m });
            levering = await VerkoopOrderRequests.Instance.CreateLevering(levering);
            var form = await Opened<FacturatieFilterForm>(() => Click(VerkoopOrdersPluginController.Instance, "facturatieBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").Count > 0 ? "" : null);

            // Counts this customer's invoices on the server.
            async Task<int> Invoices() => (await FacturatieRequests.Instance.Get(new FactuurOverviewParameters())).Items.Count(f => f.FirmaId == klant.FirmaId);
            // The same steps run twice; the second run must not add an invoice.
            foreach (var keer in new[] { 1, 2 })
                await Ui.OnUiThread(async () =>
                {
                    Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = false;
                    Pick(Ui.Field<BaseEdit>(form, "firmaRxGridLookUpEdit"), klant.FirmaId);
                    // ExecuteTask is non-public, so it is invoked by reflection and its Task is
                    // awaited on the UI thread.
                    await (Task)form.GetType().GetMethod("ExecuteTask", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                    return 0;
                });

            Assert.Equal(1, await Invoices());
            // The delivery, read back by its OrderTypeId, must be marked invoiced.
            Assert.True((await VerkoopOrderRequests.Instance.GetByPK(levering.OrderTypeId)).IsInvoiced);
        }
        /// <summary>
        /// With the box unchecked and no customer picked, running the invoicing must show Geef
        /// klant op.
        /// </summary>
        [Fact]
        public async Task GroupedInvoicingForOneCustomerWithoutACustomerAsksForOne()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var form = await Opened<FacturatieFilterForm>(() => Click(VerkoopOrdersPluginController.Instance, "facturatieBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").Count > 0 ? "" : null);
            await Ui.OnUiThread(async () =>
            {
                Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = false;
                await (Task)form.GetType().GetMethod("ExecuteTask", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                return 0;
            });

            Assert.Contains("Geef klant op", boxes.Texts);
        }
        /// <summary>A grouped invoice is stored as Facturatie stores one: Facturatie / Facturen opens it for editing, titled with its year, and saves it again.</summary>
        [Fact]
        public async Task AGroupedInvoiceOpensInFacturatieAndSavesAgain()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, klant.FirmaId, (await CreateArtikel(10m), 3m));
            var levering = new LeveringVM { IsNew = true, OrderId = order.OrderId, Datum = DateTime.Today, DocumentTypeOrderId = 5 };
            // The delivery takes all 3, leaving nothing on the order.
            levering.LeveringDetail.Add(new LeveringDetailVM { OrderDetailId = order.OrderDetail[0].OrderDetailId, AantalGeleverd = 3m });
            await VerkoopOrderRequests.Instance.CreateLevering(levering);
            var form = await Opened<FacturatieFilterForm>(() => Click(VerkoopOrdersPluginController.Instance, "facturatieBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(form, "firmaBindingSource").Count > 0 ? "" : null);
            await Ui.OnUiThread(async () =>
            {
                Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = false;
                Pick(Ui.Field<BaseEdit>(form, "firmaRxGridLookUpEdit"), klant.FirmaId);
                await (Task)form.GetType().GetMethod("ExecuteTask", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                return 0;
            });
            // The customer's single invoice; its GrootboekRekeningId identifies its row in the
            // Facturen overview.
            var factuur = (await FacturatieRequests.Instance.Get(new FactuurOverviewParameters())).Items.Single(f => f.FirmaId == klant.FirmaId);

            // The Facturen overview grid, from FacturatiePluginTests.
            var grid = FacturatiePluginTests.OpenOverview();
            // Handle of the invoice's row, boxed so that row 0 also ends the wait.
            var handle = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Where(i => ((FactuurOverviewVM)grid.GetRow(i)).GrootboekRekeningId == factuur.GrootboekRekeningId).Cast<object>().FirstOrDefault()).Result, 30);
            // Focuses that row and clicks Bewerken on the grid's form, which opens a new
            // FacturatieEditNew.
            var edit = await Opened<NET.Facturatie.Plugin.FacturatieEditNew>(() => Ui.OnUiThread(() => { grid.FocusedRowHandle = (int)handle; Ui.Field<BarButtonItem>(grid.GridControl.FindForm(), "barButtonItemBewerken").PerformClick(); return 0; }));
            // The title contains nr: once the invoice has loaded.
            Ui.WaitFor(() => edit.Text.Contains(" nr: ") ? "" : null, 30, () => edit.Text + string.Join("|", boxes.Texts));
            // The current year and the invoice's number.
            Assert.Equal($"Facturatie VK boekjaar: {DateTime.Today.Year} nr: {factuur.Nummer}", edit.Text);
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            // Saved means the form has closed, and no message box may have appeared.
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join("|", boxes.Texts));
            Assert.Empty(boxes.Texts);
        }
        [Fact]
        public async Task TheSalesDocumentTypesAreListedAndANewOneIsSaved()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var overview = await Opened<VerkoopDocumentTypeOrderOverview>(() => Click(VerkoopOrdersPluginController.Instance, "documentTypeOrderbarButtonItem"));
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            Ui.WaitFor(() => grid.DataRowCount >= 4 ? "" : null, 30);
            var edit = await Opened<DocumentTypeOrderEdit>(() => Click(overview, "barButtonItemNieuw"));
            // A fresh seven-character code: D followed by six hex digits.
            var code = "D" + Code().Substring(0, 6);

            await Ui.OnUiThread(() =>
            {
                Ui.Type(Ui.Field<Control>(edit, "codeRxTextEdit"), code);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });

            // Saved means the server lists a type with this code; the wait is the whole check.
            Ui.WaitFor(() => VerkoopDocumentTypeOrderRequests.Instance.Get(new BaseOverviewParameters()).Result.Items.FirstOrDefault(t => t.Code == code), 30, () => string.Join("|", boxes.Texts));
        }
        /// <summary>
        /// The detailed sales order list, filtered to the stored order's document type and number,
        /// must preview that order with its line totals.
        /// </summary>
        [Fact]
        public async Task TheDetailedSalesOrderListPreviewsTheOrdersOfItsFilter()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, (await CreateKlant()).FirmaId, (await CreateArtikel(10m), 3m), (await CreateArtikel(5m), 2m));
            // Snapshot taken here rather than through Opened, because this form opens from a popup
            // menu item.
            var open = Application.OpenForms.OfType<OrderLijstFilterForm>().ToList();
            await Ui.OnUiThread(() =>
            {
                // The menu item is found by its caption.
                Ui.Field<PopupMenu>(VerkoopOrdersPluginController.Instance, "verkoopOrderRapportenPopupMenu").ItemLinks.Cast<BarItemLink>()
                    .First(l => l.Item.Caption == "Verkooporders - gedetailleerd").Item.PerformClick();
                return 0;
            });
            var form = Ui.WaitFor(() => Application.OpenForms.OfType<OrderLijstFilterForm>().Except(open).FirstOrDefault());
            // Waits until the filter form has its document type list.
            var soorten = Ui.WaitFor(() => Ui.Field<IEnumerable<DocumentTypeOrderOverviewVM>>(form, "DocumentTypeOrderList"));

            await Ui.OnUiThread(() =>
            {
                // The lookup takes the list's object itself, the one with DocumentTypeOrderId 2,
                // which CreateBestelling gives every order.
                Ui.Field<BaseEdit>(form, "documentTypeOrderOverviewVMRxGridLookUpEdit").EditValue = soorten.Single(t => t.DocumentTypeOrderId == 2);
                // The range runs from and to the order's number, so only that order is reported.
                Ui.Type(Ui.Field<Control>(form, "vanNummerRxTextEdit"), order.Nummer.ToString());
                Ui.Type(Ui.Field<Control>(form, "totNummerRxTextEdit"), order.Nummer.ToString());
                Ui.Field<BarButtonItem>(form, "printPreviewButton").PerformClick();
                return 0;
            });

            // ReportData is a non-public property of FilterForm, read by reflection; the wait
            // lasts until the preview has filled it.
            Ui.WaitFor(() => typeof(FilterForm).GetProperty("ReportData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
            var rows = ((System.Collections.IEnumerable)typeof(FilterForm).GetProperty("ReportData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Cast<Dordarel.NET.Dossier.Parameters.DataContracts.OrderReportVM>().ToList();
            // Exactly one row, the order, with line totals 30 and 10.
            Assert.Equal(new[] { order.OrderTypeId }, rows.Select(r => r.OrderTypeId));
            Assert.Equal(new[] { 30m, 10m }, rows[0].OrderDetail.Select(d => d.Totaal ?? 0));
        }
        /// <summary>A calculation workbook: sheet SO, a header row, then code, description, kind, unit, quantity, price, total per row.</summary>
        private static string Calculatie(params object[][] rows)
        {
            // A file in the temp folder, with its name made unique by Code.
            var path = Path.Combine(Path.GetTempPath(), "calculatie-" + Code() + ".xlsx");
            // Disposed when the method ends, after path has been taken for the return, so the
            // workbook is written by the time the caller gets the path.
            using var doc = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook);
            var workbook = doc.AddWorkbookPart();
            workbook.Workbook = new DocumentFormat.OpenXml.Spreadsheet.Workbook();
            var sheet = workbook.AddNewPart<DocumentFormat.OpenXml.Packaging.WorksheetPart>();
            var data = new DocumentFormat.OpenXml.Spreadsheet.SheetData();
            // A header row comes first. r numbers rows from 1, so the header is row 1 and the
            // first data row is row 2. Column letters count up from A, so the second value of the
            // first data row goes to B2. Values become invariant-culture text: 2.5 is written as
            // "2.5", while a string such as "2,5" passes through as typed.
            foreach (var (row, r) in new[] { new object[] { "Code", "Omschrijving" } }.Concat(rows).Select((row, r) => (row, r + 1)))
                data.Append(new DocumentFormat.OpenXml.Spreadsheet.Row(row.Select((value, c) => new DocumentFormat.OpenXml.Spreadsheet.Cell
                    { CellReference = (char)('A' + c) + r.ToString(), CellValue = new DocumentFormat.OpenXml.Spreadsheet.CellValue(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture)) })));
            sheet.Worksheet = new DocumentFormat.OpenXml.Spreadsheet.Worksheet(data);
            // One sheet, named SO, bound to the worksheet part by its relationship id.
            workbook.Workbook.AppendChild(new DocumentFormat.OpenXml.Spreadsheet.Sheets(new DocumentFormat.OpenXml.Spreadsheet.Sheet { Id = workbook.GetIdOfPart(sheet), SheetId = 1, Name = "SO" }));
            return path;
        }

        [Fact]
        public async Task ACalculationImportMakesTheProjectsArticlesAndASalesOrder()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var kostenplaats = await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = "K" + Code() });
            var project = await ProjectRequests.Instance.Create(new ProjectVM { IsNew = true, Code = "P" + Code() });
            var codes = new[] { "C" + Code(), "C" + Code() };
            // The rows give 4 × 25 = 100 and 10 × 2,5 = 25, so the order totals 125.
            var bestand = Calculatie(new object[] { codes[0], "Metselwerk", "W", "m2", 4, 25, 100 }, new object[] { codes[1], "Voegen", "W", "m", 10, 2.5, 25 });
            var form = await Opened<Dordarel.NET.VerkoopOrders.Plugin.Project.ImportCalculatieForm>(() => Click(VerkoopOrdersPluginController.Instance, "importCalculatieBarButtonItem"));
            // Waits until the project lookup has a non-empty list.
            Ui.WaitFor(() => Ui.Field<LookUpEditBase>(form, "projectRxLookUpEdit").Properties.DataSource is System.Collections.IList { Count: > 0 } ? "" : null);

            await Ui.OnUiThread(async () =>
            {
                Ui.Field<BaseEdit>(form, "bestandRxButtonEdit").EditValue = bestand;
                Ui.Field<BaseEdit>(form, "klantRxLookUpEdit").EditValue = klant.FirmaId;
                Ui.Field<BaseEdit>(form, "kostenplaatsRxLookUpEdit").EditValue = kostenplaats.KostenplaatsId;
                Ui.Field<BaseEdit>(form, "projectRxLookUpEdit").EditValue = project.ProjectId;
                // OnAccept is awaited directly, so the import has finished before the asserts run.
                await form.OnAccept();
                return 0;
            });

            // Single: the import made one order for this customer.
            var order = (await OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2 })).Items.Single(o => o.FirmaId == klant.FirmaId);
            Assert.Equal(codes, (await VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId)).OrderDetail.Select(d => d.Artikelcode));
            Assert.Equal(125m, order.Totaal);
            Assert.Contains("De calculatie werd geïmporteerd.", boxes.Texts);
        }
        [Fact]
        public async Task ACalculationWithDecimalCommasImportsItsQuantityAsTyped()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var kostenplaats = await KostenplaatsRequests.Instance.Create(new KostenplaatsVM { IsNew = true, Code = "K" + Code() });
            var project = await ProjectRequests.Instance.Create(new ProjectVM { IsNew = true, Code = "P" + Code() });
            // Quantity, price and total are given as text, so the sheet holds "2,5" with a decimal
            // comma.
            var bestand = Calculatie(new object[] { "C" + Code(), "Voegen", "W", "m", "2,5", "10", "25" });
            var form = await Opened<Dordarel.NET.VerkoopOrders.Plugin.Project.ImportCalculatieForm>(() => Click(VerkoopOrdersPluginController.Instance, "importCalculatieBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<LookUpEditBase>(form, "projectRxLookUpEdit").Properties.DataSource is System.Collections.IList { Count: > 0 } ? "" : null);

            await Ui.OnUiThread(async () =>
            {
                var cultuur = System.Threading.Thread.CurrentThread.CurrentCulture;
                // The import runs under nl-BE, where the comma is the decimal separator. The
                // finally restores the UI thread's culture, since later tests run on the same
                // thread.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nl-BE");
                try
                {
                    Ui.Field<BaseEdit>(form, "bestandRxButtonEdit").EditValue = bestand;
                    Ui.Field<BaseEdit>(form, "klantRxLookUpEdit").EditValue = klant.FirmaId;
                    Ui.Field<BaseEdit>(form, "kostenplaatsRxLookUpEdit").EditValue = kostenplaats.KostenplaatsId;
                    Ui.Field<BaseEdit>(form, "projectRxLookUpEdit").EditValue = project.ProjectId;
                    await form.OnAccept();
                }
                finally { System.Threading.Thread.CurrentThread.CurrentCulture = cultuur; }
                return 0;
            });

            var order = (await OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2 })).Items.Single(o => o.FirmaId == klant.FirmaId);
            // The typed 2,5 must arrive as 2.5.
            Assert.Equal(new[] { 2.5m }, (await VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId)).OrderDetail.Select(d => d.Aantal ?? 0));
        }
        [Fact]
        public async Task AnOrderDocumentIsPrintedOrMailedByTheServerToItsContact()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            // The customer has one default contact with an email address, where the mail must go.
            var klant = await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, Naam = "Klant " + Code(),
                Contact = new System.ComponentModel.BindingList<ContactVM> { new ContactVM { ContactId = 1, Naam = "Inkoop", Email = "inkoop@example.test", IsDefault = true } } });
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, klant.FirmaId, (await CreateArtikel(10m), 1m));
            // The report server must first produce a non-empty report for the order.
            Assert.False(string.IsNullOrEmpty((await Dordarel.NET.ReportServer.Proxy.RapportRequests.CreateOrderRapport(order.OrderTypeId)).Base64Report));
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            var grid = Focus(overview, order.OrderTypeId);
            // Prints the focused row and answers that row for the mail controller.
            var row = await Ui.OnUiThread(() =>
            {
                Ui.Field<BarButtonItem>(overview, "printBarButtonItem").PerformClick();
                return (OrderTypeOverviewVM)grid.GetFocusedRow();
            });

            Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId).Result.WebApiResponse == "Printer" ? "" : null, 30, () => string.Join("|", boxes.Texts));
            // Mails the same row through OrderReportControllerNew.
            await new Dordarel.NET.ReportControllers.OrderReportControllerNew(row, true).Mail(true);
            // The order's WebApiResponse now holds the contact's address instead of Printer.
            Assert.Equal("inkoop@example.test", (await VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId)).WebApiResponse);
        }
        [Fact]
        public async Task ANewQuoteCopiesTheLinesOfAnEarlierOrderOfTheCustomer()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var vorige = await CreateBestelling(VerkoopOrderRequests.Instance, klant.FirmaId, (await CreateArtikel(10m), 3m), (await CreateArtikel(5m), 2m));
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "offerteBarButtonItem"));
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));
            await Ui.OnUiThread(() => { Pick(Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit"), klant.FirmaId); return 0; });
            // Waits until the form has loaded the customer before its earlier orders are opened.
            Ui.WaitFor(() => Ui.Field<OrderTypeVM>(edit, "editObject").Firma);
            var vorigeOrders = await Opened<OrderTypeOverviewVorige>(() => Click(edit, "btnVorigeOrders"));
            // Waits until the customer's earlier orders have loaded.
            Ui.WaitFor(() => Ui.Field<System.Windows.Forms.BindingSource>(vorigeOrders, "orderTypeBindingSource").Count > 0 ? "" : null);

            // Select takes the current row; the customer is new, so its only earlier order is
            // vorige.
            await Click(vorigeOrders, "barButtonItemSelect");
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

            var saved = Ui.WaitFor(() => OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 1 }).Result.Items.FirstOrDefault(o => o.FirmaId == klant.FirmaId), 30, () => string.Join("|", boxes.Texts));
            var lines = (await VerkoopOrderRequests.Instance.GetByPK(saved.OrderTypeId)).OrderDetail;
            // Each line must have the same article, quantity and total in the same order; 3 × 10 +
            // 2 × 5 gives the 40 below.
            Assert.Equal(vorige.OrderDetail.Select(d => (d.ArtikelId, d.Aantal, d.Totaal)), lines.Select(d => (d.ArtikelId, d.Aantal, d.Totaal)));
            Assert.Equal(40m, saved.Totaal);
        }
        [Fact]
        public async Task AVorderingsstaatOfASalesOrderIsCreatedWithItsRevisionAndReport()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var order = await CreateBestelling(VerkoopOrderRequests.Instance, (await CreateKlant()).FirmaId, (await CreateArtikel(10m), 3m), (await CreateArtikel(5m), 2m));
            var form = await Opened<VerkoopBestellingOverviewVorige>(() => Click(VerkoopOrdersPluginController.Instance, "nieuweVorderingsstaatBarButtonItem"));
            var orders = Ui.Field<System.Windows.Forms.BindingSource>(form, "orderTypeOverviewVMBindingSource");
            Ui.WaitFor(() => orders.List.Cast<OrderTypeOverviewVM>().Any(o => o.OrderTypeId == order.OrderTypeId) ? "" : null, 30);

            var open = Application.OpenForms.OfType<BaseOkForm>().ToList();
            _ = Ui.OnUiThread(() =>
            {
                orders.Position = orders.List.Cast<OrderTypeOverviewVM>().ToList().FindIndex(o => o.OrderTypeId == order.OrderTypeId);
                Ui.Field<BarButtonItem>(form, "barButtonItemSelect").PerformClick();
                return 0;
            });
            var ok = Ui.WaitFor(() => Application.OpenForms.OfType<BaseOkForm>().Except(open).FirstOrDefault());
            // Herziening 0,025 is entered in the OK form's spin editor before accept.
            await Ui.OnUiThread(() => { ok.rxSpinEdit1.EditValue = 0.025m; Ui.Field<SimpleButton>(ok, "acceptButton").PerformClick(); return 0; });

            // The same finish as in the progress statement test: a plain Form with the Rapport
            // gecreëerd label, then waiting until it is hidden.
            var klaar = Ui.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == typeof(Form) && f.Controls.OfType<Label>().Any(l => l.Text.StartsWith("Rapport gecreëerd"))), 30);
            Ui.WaitFor(() => klaar.Visible ? null : "", 15);
            var staat = (await VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId)).Leveringen.Single();
            Assert.True(staat.HasBlob);
            // The stored statement keeps the revision as entered.
            Assert.Equal(0.025m, staat.Herziening);
            Assert.Equal(order.OrderDetail.Select(d => d.OrderDetailId), staat.LeveringDetail.Select(d => d.OrderDetailId));
        }
        [Fact]
        public async Task EachNewPaymentOfASalesOrderProposesWhatIsStillUnpaid()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(2.5m) };
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));

            var voorgesteld = await Ui.OnUiThread(async () =>
            {
                await PickFirma(edit, klant.FirmaId);
                await AddLine(edit, artikels[0].ArtikelId, 3m);
                await AddLine(edit, artikels[1].ArtikelId, 4m);
                await edit.CalculateTotal();
                // The payments grid of the order form, whose lines total 40, or 48,4 inclusive.
                var betalingen = Ui.Field<GridView>(edit, "tegenboekingGrootboekRekeningDetailRxGridViewEditNew");
                var bedragen = new List<decimal>();
                // Two payments: 20 typed over the first proposal, and the second left at what the
                // form proposes.
                foreach (var betaald in new[] { 20m, (decimal?)null })
                {
                    betalingen.AddNewRow();
                    // The proposal is read right after the row is added, before any amount is set.
                    bedragen.Add((decimal)betalingen.GetRowCellValue(betalingen.FocusedRowHandle, "BedragSigned"));
                    if (betaald != null) betalingen.SetRowCellValue(betalingen.FocusedRowHandle, "BedragSigned", betaald);
                    // The 20 is committed before the next row, whose proposal must then be 48,4 −
                    // 20 = 28,4.
                    betalingen.UpdateCurrentRow();
                }
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return bedragen;
            });

            var saved = Ui.WaitFor(() => OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2 }).Result.Items.FirstOrDefault(o => o.FirmaId == klant.FirmaId), 30, () => string.Join("|", boxes.Texts));
            Assert.Equal(new[] { 48.4m, 28.4m }, voorgesteld);
            // The stored payments are the 20 typed and the 28,4 kept.
            Assert.Equal(new[] { 20m, 28.4m }, (await VerkoopOrderRequests.Instance.GetByPK(saved.OrderTypeId)).TegenboekingGrootboekRekeningDetail.Select(b => b.BedragSigned));
        }
        [Fact]
        public async Task ASalesOrderWithoutCustomerIsNotSaved()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Click(overview, "nieuwBarButtonItem"));
            // Counts the orders stored before the attempt.
            var voor = (await OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2 })).Items.Count;

            var firma = await Ui.OnUiThread(() =>
            {
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                // Answers the customer lookup, whose ErrorText the wait then reads on the UI
                // thread.
                return Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit");
            });

            // Klant invullen must appear within 10 seconds.
            Ui.WaitFor(() => Ui.OnUiThread(() => firma.ErrorText).Result == "Klant invullen" ? "" : null, 10, () => firma.ErrorText + string.Join("|", boxes.Texts));
            // The form stays open and nothing is stored.
            Assert.False(edit.IsDisposed);
            Assert.Equal(voor, (await OrdersRequests.Instance.Get(new OrdersOverviewParameters { Rol = 2 })).Items.Count);
        }
        [Fact]
        public async Task ADeliveryOfAPurchaseOrderReceivesWhatIsStillToDeliver()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var leverancier = await CreateLeverancier();
            // CreateBestelling prices the lines at Verkoopprijs, so the delivery totals 4 × 10 + 1
            // × 6 = 46.
            var order = await CreateBestelling(AankoopOrderRequests.Instance, leverancier.FirmaId, (await CreateArtikel(10m), 4m), (await CreateArtikel(6m), 1m));
            var overview = await Opened<AankoopOrderTypeOverview>(() => Click(AankoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            Focus(overview, order.OrderTypeId);
            var edit = await Opened<AankoopLeveringEdit>(() => Click(overview, "leveringenBarButtonItem"));
            // Gives the delivery form half a second before its items are clicked.
            await Task.Delay(500);

            await Click(edit, "nieuwBarButtonItem");
            await Click(edit, "compleetBarButtonItem");
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

            // The first delivery that has its blob, awaited for up to 30 seconds.
            var levering = Ui.WaitFor(() => AankoopOrderRequests.Instance.GetLeveringen(order.OrderId).Result.Leveringen.FirstOrDefault(l => l.HasBlob), 30, () => string.Join("|", boxes.Texts));
            Assert.Equal(new[] { 4m, 1m }, levering.LeveringDetail.Select(d => d.AantalGeleverd));
            Assert.Equal(46m, levering.Totaal);
        }
    }
}
