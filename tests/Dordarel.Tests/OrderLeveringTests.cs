/*
 * Drives the sales order screens the way a user would and checks what the program stores, writes
 * and shows afterwards. Opened, EnterOrder, OpenLeveringen and DeliverAll chain together: a form
 * is opened by clicking its bar item, then waited for as a newly opened form of its type, filled
 * or clicked on the UI thread, and the result is polled from the requests classes or from the
 * grid. The tests that use MessageBoxes collect the texts of the message boxes the program shows,
 * and most of the waits print them when they time out. The order document tests read the PDF file
 * that a saved delivery writes into the dossier's orders folder.
 */
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using Dordarel.NET.VerkoopOrders.Plugin;
using Dordarel.NET.VerkoopOrders.Plugin.Bestelling;
using Xunit;
using static Dordarel.Tests.OrdersPluginTests;

namespace Dordarel.Tests
{
    /// <summary>
    /// Sales orders as a user enters them in the order form (Verkooporders - Bestellingen - Nieuw), then delivered, put on a
    /// progress statement, invoiced in a group and printed; and the order document types.
    /// </summary>
    [Collection("stand-ins")]
    public class OrderLeveringTests
    {
        private readonly StandIns standIns;

        public OrderLeveringTests(StandIns standIns) => this.standIns = standIns;

        /// <summary>
        /// Takes a list of the forms of type T that are already open before running the action, so
        /// that a form of the same type left open by an earlier step is never mistaken for the new
        /// one; the wait answers the first form of type T not in that list.
        /// </summary>
        private static async Task<T> Opened<T>(Func<Task> action) where T : Form
        {
            var open = Application.OpenForms.OfType<T>().ToList();
            await action();
            return Ui.WaitFor(() => Application.OpenForms.OfType<T>().Except(open).FirstOrDefault());
        }

        private static Task Accept(Form form) => Ui.OnUiThread(() => { Ui.Field<SimpleButton>(form, "acceptButton").PerformClick(); return 0; });

        /// <summary>
        /// Bestellingen - Nieuw: the customer and the lines (article, quantity) entered as the grid's editors validate them, then Opslaan;
        /// answers the overview with the row it added for the saved order.
        /// </summary>
        private static async Task<(VerkoopOrderTypeOverview Overview, OrderTypeOverviewVM Order)> EnterOrder(FirmaVM klant, params (ArtikelVM Artikel, decimal Aantal)[] lines)
        {
            // Opening the overview from the plugin controller's ribbon item; the wait below polls
            // until isInitializing is false, answering null to keep waiting and "" to stop, for at
            // most 30.
            var overview = await Opened<VerkoopOrderTypeOverview>(() => Ui.Click(VerkoopOrdersPluginController.Instance, "bestellingBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<bool>(overview, "isInitializing") ? null : "", 30);
            var rows = Ui.Field<BindingSource>(overview, "bindingSource0");
            // The rows listed before the new order is saved, so that the saved order can later be
            // found as the one row that was not there before.
            var listed = await Ui.OnUiThread(() => rows.List.OfType<OrderTypeOverviewVM>().ToList());
            var edit = await Opened<VerkoopOrderTypeEditNew>(() => Ui.Click(overview, "nieuwBarButtonItem"));
            await Ui.OnUiThread(async () =>
            {
                // The customer is picked in the lookup, but the form's edit object takes it up
                // only later, so the loop polls every 50 ms until Firma is set before any line is
                // entered.
                Ui.Pick(Ui.Field<BaseEdit>(edit, "firmaRxGridLookUpEdit"), klant.FirmaId);
                while (Ui.Field<OrderTypeVM>(edit, "editObject").Firma == null) await Task.Delay(50);
                var grid = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                foreach (var (artikel, aantal) in lines)
                {
                    // Calls the grid control's OnEnter, as focusing the grid would, before a new
                    // row is added for each line.
                    Ui.Call(grid.GridControl, "OnEnter", EventArgs.Empty);
                    grid.AddNewRow();
                    var row = grid.GetRow(grid.FocusedRowHandle);
                    // The article is set and validated before the quantity, one field at a time,
                    // in the order a user types them; each validation is awaited before the next
                    // value is set.
                    foreach (var (field, value) in new (string, object)[] { ("ArtikelId", artikel.ArtikelId), ("Aantal", aantal) })
                    {
                        grid.SetRowCellValue(grid.FocusedRowHandle, field, value);
                        await edit.ValidateField(grid, field, row, value, null);
                    }
                    // Commits the focused new row to the grid's data before the next line or the
                    // save.
                    grid.UpdateCurrentRow();
                }
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // Polls the overview's rows on the UI thread until a new row for this customer
            // appears, comparing against the earlier list, so a row the list already had is
            // skipped.
            var order = Ui.WaitFor(() => Ui.OnUiThread(() => rows.List.OfType<OrderTypeOverviewVM>().Except(listed).FirstOrDefault(o => o.FirmaId == klant.FirmaId)).Result, 30);
            return (overview, order);
        }

        /// <summary>Focuses the order's row in the overview and opens its deliveries (Leveringen).</summary>
        private static async Task<VerkoopLeveringEdit> OpenLeveringen(VerkoopOrderTypeOverview overview, OrderTypeOverviewVM order)
        {
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Focuses the row holding this very order object; First throws if the grid no longer
            // holds that instance.
            await Ui.OnUiThread(() => grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => grid.GetRow(i) == order));
            var edit = await Opened<VerkoopLeveringEdit>(() => Ui.Click(overview, "leveringenBarButtonItem"));
            // Gives the opened deliveries form half a second before the caller clicks its items.
            await Task.Delay(500);
            return edit;
        }

        /// <summary>Leveringen - Nieuwe levering - Compleet - Opslaan; waits until the delivery and its back order report are stored.</summary>
        private static async Task<LeveringVM> DeliverAll(VerkoopOrderTypeOverview overview, OrderTypeOverviewVM order)
        {
            var edit = await OpenLeveringen(overview, order);
            // The number of deliveries before this one, so the wait below skips them and answers
            // only the newly added delivery once its HasBlob is true.
            var voor = (await VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId)).Leveringen.Count;
            await Ui.Click(edit, "nieuwBarButtonItem");
            await Ui.Click(edit, "compleetBarButtonItem");
            await Accept(edit);
            return Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId).Result.Leveringen.Skip(voor).FirstOrDefault(l => l.HasBlob), 30);
        }

        /// <summary>An order document's file in the dossier's orders folder, named as its blob download names it.</summary>
        private static string DocumentPath(int orderTypeId) =>
            Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "orders", orderTypeId + ".pdf");

        /// <summary>The text of that file, read on the UI thread that writes it; null while absent.</summary>
        private static string Document(int orderTypeId) =>
            Ui.OnUiThread(() => File.Exists(DocumentPath(orderTypeId)) ? File.ReadAllText(DocumentPath(orderTypeId)) : null).Result;

        /// <summary>
        /// Order of 10 × 10,00 and 4 × 5,00, delivered complete; the document must name both lines
        /// with their amounts, 100,00 and 20,00, and the total line.
        /// </summary>
        [Fact]
        public async Task ADeliverySavedInTheFormWritesItsDocumentWithTheDeliveredArticles()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(5m) };
            var (overview, order) = await EnterOrder(await CreateKlant(), (artikels[0], 10m), (artikels[1], 4m));
            var levering = await DeliverAll(overview, order);

            // Polls until the file exists and already names the first article, then answers its
            // text; on timeout the message box texts are shown.
            var pdf = Ui.WaitFor(() => Document(levering.OrderTypeId) is string text && text.Contains(artikels[0].Artikelcode) ? text : null, 30, () => string.Join("|", boxes.Texts));
            Assert.Contains($"({artikels[0].Artikelcode} Artikel  10,00 x 10,00 = 100,00", pdf);
            Assert.Contains($"({artikels[1].Artikelcode} Artikel  4,00 x 5,00 = 20,00", pdf);
            Assert.Contains("(Totaal: 145,20 EUR)", pdf);
        }

        /// <summary>
        /// Same order as above; the delivery's Totaal is 10 × 10 + 4 × 5 = 120.
        /// </summary>
        [Fact]
        public async Task ADeliverySavedInTheFormIsSentWithItsTotal()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var (overview, order) = await EnterOrder(await CreateKlant(), (await CreateArtikel(10m), 10m), (await CreateArtikel(5m), 4m));
            var edit = await OpenLeveringen(overview, order);
            await Ui.Click(edit, "nieuwBarButtonItem");
            await Ui.Click(edit, "compleetBarButtonItem");
            // The form's levering object is taken before Opslaan, and its Totaal is checked after
            // the delivery is stored with its blob.
            var levering = Ui.Field<LeveringVM>(edit, "levering");

            await Accept(edit);
            Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId).Result.Leveringen.FirstOrDefault(l => l.HasBlob), 30, () => string.Join("|", boxes.Texts));
            Assert.Equal(120m, levering.Totaal);
        }

        [Fact]
        public async Task PdfDownloadenOfAnOrderOpensItsDocumentOnceADeliveryWasSaved()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var artikel = await CreateArtikel(10m);
            var (overview, order) = await EnterOrder(await CreateKlant(), (artikel, 2m));
            var levering = await DeliverAll(overview, order);
            Ui.WaitFor(() => Document(levering.OrderTypeId), 30);

            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            await Ui.OnUiThread(() =>
            {
                // Matches the row by OrderTypeId rather than by reference, then clicks the
                // download item on the same UI thread call.
                grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => ((OrderTypeOverviewVM)grid.GetRow(i)).OrderTypeId == order.OrderTypeId);
                Ui.Field<BarButtonItem>(overview, "downloadBlobBarButtonItem").PerformClick();
                return 0;
            });
            // The expected log line is built from the same DocumentPath, turned into a file URI.
            var opened = "msedge " + new Uri(DocumentPath(order.OrderTypeId)).AbsoluteUri;
            Ui.WaitFor(() => File.Exists(standIns.DesktopLog) ? File.ReadAllLines(standIns.DesktopLog).FirstOrDefault(l => l == opened) : null, 30, () => string.Join("|", boxes.Texts));
            Assert.Contains($"({artikel.Artikelcode} Artikel  2,00 x 10,00 = 20,00", Document(order.OrderTypeId));
        }

        /// <summary>The captions of the items that the main ribbon shows (its selected page), read on the UI thread.</summary>
        private static string[] RibbonShows(Control ribbon)
        {
            // Walks the visible child controls depth first and takes the Text of each visible
            // control without children; a visible parent whose children are all hidden adds
            // nothing.
            static IEnumerable<string> Shown(Control c) => c.Controls.Cast<Control>().Where(x => x.Visible).SelectMany(x => x.Controls.Count == 0 ? new[] { x.Text } : Shown(x));
            return Ui.OnUiThread(() => Shown(ribbon).ToArray()).Result;
        }

        /// <summary>
        /// While the deliveries form is open the main ribbon must show "Nieuwe levering"; after it
        /// is closed that item must be gone and "Selecteer afgesloten orders" shown again, with the
        /// ribbon's captions in the timeout message.
        /// </summary>
        [Fact]
        public async Task ClosedDeliveriesTakeTheirItemsOffTheMainRibbonAndTheOrdersGetTheirsBack()
        {
            var ribbon = Ui.Field<Control>(await standIns.MainWindow(), "mainRibbonControl");
            using var boxes = new MessageBoxes();
            var (overview, order) = await EnterOrder(await CreateKlant(), (await CreateArtikel(10m), 1m));
            var edit = await OpenLeveringen(overview, order);
            Ui.WaitFor(() => RibbonShows(ribbon).Contains("Nieuwe levering") ? "" : null, 30);

            await Ui.OnUiThread(() => { edit.Close(); return 0; });
            Ui.WaitFor(() => RibbonShows(ribbon) is var items && !items.Contains("Nieuwe levering") && items.Contains("Selecteer afgesloten orders") ? "" : null, 30,
                () => string.Join("|", RibbonShows(ribbon)));
        }

        /// <summary>
        /// Ordered 10 and 40; the first delivery hands in 4 and 30, the second is Compleet and
        /// delivers the rest, 6 and 10.
        /// </summary>
        [Fact]
        public async Task DeliveriesOfAnOrderEnteredInTheFormRunUpToWhatWasOrdered()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var (overview, order) = await EnterOrder(await CreateKlant(), (await CreateArtikel(10m), 10m), (await CreateArtikel(5m), 40m));
            var edit = await OpenLeveringen(overview, order);

            await Ui.Click(edit, "nieuwBarButtonItem");
            await Ui.OnUiThread(() =>
            {
                var grid = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                // Rows 0 and 1 follow the order's lines in the order they were entered.
                grid.SetRowCellValue(0, "AantalGeleverd", 4m);
                grid.SetRowCellValue(1, "AantalGeleverd", 30m);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });
            // Waits for the first delivery and its stored blob before DeliverAll counts the
            // deliveries, so that DeliverAll skips it.
            Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId).Result.Leveringen.FirstOrDefault(l => l.HasBlob), 30, () => string.Join("|", boxes.Texts));
            var tweede = await DeliverAll(overview, order);

            var leveringen = (await VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId)).Leveringen;
            // Each delivery becomes its quantities joined with commas, so the two deliveries read
            // "4,30" and "6,10".
            Assert.Equal(new[] { "4,30", "6,10" }, leveringen.Select(l => string.Join(",", l.LeveringDetail.Select(d => d.AantalGeleverd.ToString("0")))));
            // On the second delivery the already delivered amounts are the first delivery's, 4 and
            // 30, and nothing is left to deliver.
            Assert.Equal(new[] { 4m, 30m }, tweede.LeveringDetail.Select(d => d.AantalReedsGeleverd));
            Assert.Equal(new[] { 0m, 0m }, tweede.LeveringDetail.Select(d => d.AantalNogTeLeveren));
        }

        /// <summary>
        /// Delete pressed on the description cell of the second delivery line clears that line's
        /// Omschrijving and leaves the first line's as it was.
        /// </summary>
        [Fact]
        public async Task DeleteOnADescriptionCellOfTheDeliveryClearsThatDeliveryLine()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var (overview, order) = await EnterOrder(await CreateKlant(), (await CreateArtikel(10m), 2m), (await CreateArtikel(5m), 3m));
            var edit = await OpenLeveringen(overview, order);
            await Ui.Click(edit, "nieuwBarButtonItem");

            var lines = await Ui.OnUiThread(() =>
            {
                var grid = Ui.Field<GridView>(edit, "detailRxGridViewEditNew");
                grid.FocusedRowHandle = 1;
                grid.FocusedColumn = Ui.Field<DevExpress.XtraGrid.Columns.GridColumn>(edit, "colOmschrijving");
                // The key goes to OnKeyDown of the one DataGridView among the grid control's
                // children; Single throws if there is none or more than one.
                Ui.Call(grid.GridControl.Controls.OfType<DataGridView>().Single(), "OnKeyDown", new KeyEventArgs(Keys.Delete));
                return Enumerable.Range(0, grid.DataRowCount).Select(i => ((LeveringDetailVM)grid.GetRow(i)).Omschrijving).ToList();
            });
            Assert.NotNull(lines[0]);
            Assert.Null(lines[1]);
        }

        /// <summary>
        /// A new progress statement made for the order must yield exactly one delivery, whose lines
        /// point to the order's two lines in the same order.
        /// </summary>
        [Fact]
        public async Task AProgressStatementOfAnOrderEnteredInTheFormCarriesItsLines()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var (_, order) = await EnterOrder(await CreateKlant(), (await CreateArtikel(10m), 3m), (await CreateArtikel(5m), 2m));
            var form = await Opened<VerkoopBestellingOverviewVorige>(() => Ui.Click(VerkoopOrdersPluginController.Instance, "nieuweVorderingsstaatBarButtonItem"));
            var orders = Ui.Field<BindingSource>(form, "orderTypeOverviewVMBindingSource");
            // Waits until the selection form lists the order before choosing it.
            Ui.WaitFor(() => orders.List.Cast<OrderTypeOverviewVM>().Any(o => o.OrderTypeId == order.OrderTypeId) ? "" : null, 30);

            var open = Application.OpenForms.OfType<BaseOkForm>().ToList();
            // The click is not awaited, so the test can go on to find and accept the OK form it
            // opens while the click's handling may still run.
            _ = Ui.OnUiThread(() =>
            {
                orders.Position = orders.List.Cast<OrderTypeOverviewVM>().ToList().FindIndex(o => o.OrderTypeId == order.OrderTypeId);
                Ui.Field<BarButtonItem>(form, "barButtonItemSelect").PerformClick();
                return 0;
            });
            var ok = Ui.WaitFor(() => Application.OpenForms.OfType<BaseOkForm>().Except(open).FirstOrDefault());
            await Accept(ok);

            // The finished report is shown in a plain Form whose label starts with "Rapport
            // gecreëerd"; the test waits for it to appear and then, for at most 15, to be hidden
            // before reading the stored data.
            var klaar = Ui.WaitFor(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType() == typeof(Form) && f.Controls.OfType<Label>().Any(l => l.Text.StartsWith("Rapport gecreëerd"))), 30);
            Ui.WaitFor(() => klaar.Visible ? null : "", 15);
            var staat = (await VerkoopOrderRequests.Instance.GetLeveringen(order.OrderId)).Leveringen.Single();
            var lines = (await VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId)).OrderDetail;
            Assert.Equal(2, lines.Count);
            Assert.Equal(lines.Select(d => d.OrderDetailId), staat.LeveringDetail.Select(d => d.OrderDetailId));
        }

        [Fact]
        public async Task GroupedInvoicingInvoicesTheDeliveriesOfTwoOrdersEnteredInTheForm()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var klant = await CreateKlant();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(5m), await CreateArtikel(2m), await CreateArtikel(1m) };
            foreach (var lines in new[] { new[] { (artikels[0], 2m), (artikels[1], 3m) }, new[] { (artikels[2], 4m), (artikels[3], 5m) } })
            {
                var (overview, order) = await EnterOrder(klant, lines);
                await DeliverAll(overview, order);
            }
            var form = await Opened<FacturatieFilterForm>(() => Ui.Click(VerkoopOrdersPluginController.Instance, "facturatieBarButtonItem"));
            Ui.WaitFor(() => Ui.Field<BindingSource>(form, "firmaBindingSource").Count > 0 ? "" : null);

            await Ui.OnUiThread(async () =>
            {
                // The check box is cleared and the customer picked before ExecuteTask runs, which
                // is private and so found by reflection and its Task awaited.
                Ui.Field<CheckEdit>(form, "verschillendeCheckEdit").Checked = false;
                Ui.Pick(Ui.Field<BaseEdit>(form, "firmaRxGridLookUpEdit"), klant.FirmaId);
                await (Task)form.GetType().GetMethod("ExecuteTask", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                return 0;
            });

            // Single expects exactly one invoice for this customer, which covers the deliveries of
            // both orders.
            var factuur = (await FacturatieRequests.Instance.Get(new FactuurOverviewParameters())).Items.Single(f => f.FirmaId == klant.FirmaId);
            var regels = (await FacturatieRequests.Instance.GetByPK(factuur.GrootboekRekeningId)).FactuurArtikels;
            // A line with no Aantal or Totaal counts as 0 here.
            Assert.Equal(new[] { 2m, 3m, 4m, 5m }, regels.Select(r => r.Aantal ?? 0));
            Assert.Equal(new[] { 20m, 15m, 8m, 5m }, regels.Select(r => r.Totaal ?? 0));
        }

        [Fact]
        public async Task AnOrderJustSavedInTheFormPrintsWithItsArticleCodes()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var artikels = new[] { await CreateArtikel(10m), await CreateArtikel(5m) };
            var (overview, order) = await EnterOrder(await CreateKlant(), (artikels[0], 1m), (artikels[1], 2m));
            var grid = Ui.Field<GridView>(overview, "rxGridView0");

            await Ui.OnUiThread(() =>
            {
                grid.FocusedRowHandle = Enumerable.Range(0, grid.DataRowCount).First(i => grid.GetRow(i) == order);
                Ui.Field<BarButtonItem>(overview, "printBarButtonItem").PerformClick();
                return 0;
            });

            // Polls the stored order until its WebApiResponse reads "Printer", then compares the
            // report data's article codes with the two articles in the order they were entered.
            Ui.WaitFor(() => VerkoopOrderRequests.Instance.GetByPK(order.OrderTypeId).Result.WebApiResponse == "Printer" ? "" : null, 30, () => string.Join("|", boxes.Texts));
            Assert.Equal(artikels.Select(a => a.Artikelcode), (await RapportRequests.GetOrderReportData(order.OrderTypeId)).Details.Select(d => d.Artikelcode));
        }

        /// <summary>
        /// Saving a new document type with no code must show "Code invullen" on the code field,
        /// keep the form open and store nothing; with a code and a description it is stored and
        /// listed with that description.
        /// </summary>
        [Fact]
        public async Task AnOrderDocumentTypeIsSavedOnlyWithItsCodeAndListedWithItsDescription()
        {
            await standIns.MainWindow();
            using var boxes = new MessageBoxes();
            var overview = await Opened<VerkoopDocumentTypeOrderOverview>(() => Ui.Click(VerkoopOrdersPluginController.Instance, "documentTypeOrderbarButtonItem"));
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            // Waits until the overview lists at least four document types before opening a new
            // one.
            Ui.WaitFor(() => grid.DataRowCount >= 4 ? "" : null, 30);
            var edit = await Opened<DocumentTypeOrderEdit>(() => Ui.Click(overview, "barButtonItemNieuw"));
            var code = Ui.Field<BaseEdit>(edit, "codeRxTextEdit");
            var voor = (await VerkoopDocumentTypeOrderRequests.Instance.Get(new BaseOverviewParameters())).Items.Count;

            await Accept(edit);
            // Polls the code field's error text on the UI thread; the timeout message shows it
            // with the message box texts.
            Ui.WaitFor(() => Ui.OnUiThread(() => code.ErrorText).Result == "Code invullen" ? "" : null, 10, () => code.ErrorText + string.Join("|", boxes.Texts));
            Assert.False(edit.IsDisposed);
            Assert.Equal(voor, (await VerkoopDocumentTypeOrderRequests.Instance.Get(new BaseOverviewParameters())).Items.Count);

            // A code of seven characters: "D" and the first six of Code().
            var nieuweCode = "D" + Code().Substring(0, 6);
            await Ui.OnUiThread(() =>
            {
                // Every descendant control, each one before its own descendants, so the single
                // grid control on the form can be found at any depth.
                IEnumerable<Control> Controls(Control parent) => parent.Controls.Cast<Control>().SelectMany(c => Controls(c).Prepend(c));
                var omschrijvingen = (GridView)Controls(edit).OfType<DevExpress.XtraGrid.GridControl>().Single().MainView;
                omschrijvingen.SetRowCellValue(0, "Omschrijving", "Werkbon");
                Ui.Type(code, nieuweCode);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return 0;
            });

            // Polls the overview grid until a row with the new code appears; the description must
            // match in the grid and as stored.
            var row = Ui.WaitFor(() => Ui.OnUiThread(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (DocumentTypeOrderOverviewVM)grid.GetRow(i)).FirstOrDefault(t => t.Code == nieuweCode)).Result, 30, () => string.Join("|", boxes.Texts));
            Assert.Equal("Werkbon", row.DefaultOmschrijving);
            Assert.Equal("Werkbon", (await VerkoopDocumentTypeOrderRequests.Instance.Get(new BaseOverviewParameters())).Items.Single(t => t.Code == nieuweCode).DefaultOmschrijving);
        }
    }
}
