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
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Artikels plugin's jobs, from its ribbon items through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class ArtikelsPluginTests : IDisposable
    {
        private readonly StandIns standIns;
        private static MessageBoxes boxes;

        public ArtikelsPluginTests(StandIns standIns)
        {
            this.standIns = standIns;
            boxes = new MessageBoxes();
        }

        static ArtikelsPluginTests() => Application.ThreadException += (o, e) => { lock (logs) logs.Add(e.Exception.Message); };

        /// <summary>Exceptions of the screens' async handlers, for the failure messages.</summary>
        private static readonly List<string> logs = new List<string>();

        public void Dispose() => boxes.Dispose();

        private static string NewCode(string prefix = "A") => prefix + Guid.NewGuid().ToString("N").Substring(0, 10).ToUpperInvariant();

        private static async Task<ArtikelVM> CreateArtikel(string code = null, string omschrijving = null, decimal? voorraad = null, decimal? minimum = null)
        {
            var vm = new ArtikelVM { IsNew = true, Artikelcode = code ?? NewCode(), HasVoorraad = voorraad.HasValue, Verkoopprijs = 10m, Aankoopprijs = 4m };
            vm.ArtikelOmschrijving.Add(new ArtikelOmschrijvingVM { TaalId = 1, Omschrijving = omschrijving ?? "Omschrijving " + vm.Artikelcode });
            if (voorraad.HasValue) vm.ArtikelVoorraad.Add(new ArtikelVoorraadVM { IsDefault = true, Voorraad = voorraad.Value, Minimumvoorraad = minimum });
            var saved = await ArtikelRequests.Instance.Create(vm);
            Assert.NotNull(saved);
            return saved;
        }

        private static Task Click(object owner, string item) => Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(owner, item).PerformClick(); return 0; });

        private static Task Ribbon(string item) => Click(ArtikelsPluginController.Instance, item);

        private static T Open<T>(Func<T, bool> which = null) where T : Form =>
            Ui.WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => !f.IsDisposed && (which == null || which(f))), 60, Seen);

        private static Task Save(BaseEditFormNew0 edit) => Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });

        private static async Task<ArtikelVM> Stored(string code)
        {
            var row = (await ArtikelRequests.Instance.Get(new ArtikelOverviewParameters { Artikelcode = code })).Items.SingleOrDefault(a => a.Artikelcode == code);
            return row == null ? null : await ArtikelRequests.Instance.GetByPK(row.ArtikelId);
        }

        private static async Task<BaseEditFormNew0> NewFromOverview<TOverview, TEdit>(string ribbonItem) where TOverview : BaseOverviewFormNew0 where TEdit : BaseEditFormNew0
        {
            var overview = await Overview<TOverview>(ribbonItem);
            await Click(overview, "barButtonItemNieuw");
            return Open<TEdit>(f => f.Text.EndsWith(" "));
        }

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
            for (var until = DateTime.Now.AddSeconds(30); !clicked && DateTime.Now < until; await Task.Delay(200))
                clicked = await Ui.OnUiThread(() =>
                {
                    var handle = Enumerable.Range(0, grid.DataRowCount).Where(i => row(grid.GetRow(i))).DefaultIfEmpty(-1).First();
                    if (handle < 0) return false;
                    grid.FocusedRowHandle = handle;
                    Ui.Field<BarButtonItem>(overview, "barButtonItemBewerken").PerformClick();
                    return true;
                });
        }

        private static string Seen() => string.Join(" | ", boxes.Texts.Concat(logs));

        private static void Saved(Form edit) => Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, Seen);

        [Fact]
        public async Task AnArticleWorksOutItsSalePriceFromPurchasePriceAndMarginAndItsMarginFromAnEditedSalePrice()
        {
            await standIns.MainWindow();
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
                Assert.Equal((80m, 0.25m, 100m), (made.Aankoopprijs, made.Winst, made.Verkoopprijs));

                await EditInOverview<ArtikelOverview>("artikelBarButtonItem", r => ((ArtikelOverviewVM)r).Artikelcode == code);
                edit = Open<ArtikelEdit>(f => f.Text == "Artikel " + code);
                await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxSpinEdit>(edit, "verkoopprijsExclusiefRxSpinEdit"), 120m.ToString()); return 0; });
                await Save(edit);
                Saved(edit);
                var edited = await Stored(code);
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
            var bron = await CreateArtikel(omschrijving: "Bronartikel", voorraad: 7m, minimum: 2m);
            await ViewModelStore.GetArtikels(true); // the program's article list, which the copy looks the code up in
            var code = NewCode();
            await Ribbon("nieuwArtikelBarButtonItem");
            var edit = Open<ArtikelEdit>(f => f.Text == "Artikel ");

            var copying = Click(edit, "artikelKopierenBarButtonItem");
            var dialog = Open<Form>(f => f.Text == "Artikel kopiëren");
            dialog.Invoke((MethodInvoker)(() =>
            {
                dialog.Controls.OfType<ArtikelKopierenControl>().Single().ArtikelcodeTextEdit.Text = bron.Artikelcode;
                dialog.Controls.OfType<FlowLayoutPanel>().Single().Controls.OfType<Button>().Single(b => b.DialogResult == DialogResult.OK).PerformClick();
            }));
            await copying;
            var copy = Ui.Field<ArtikelVM>(edit, "editObject");
            Ui.WaitFor(() => copy.Artikelcode == bron.Artikelcode ? "" : null, 30);
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "artikelcodeRxTextEdit"), code); return 0; });
            await Save(edit);
            Saved(edit);

            var made = await Stored(code);
            Assert.NotEqual(bron.ArtikelId, made.ArtikelId);
            Assert.Equal(("Bronartikel", 10m, 0m, 2m), (made.DefaultOmschrijving, made.Verkoopprijs, made.ArtikelVoorraad.Single().Voorraad, made.ArtikelVoorraad.Single().Minimumvoorraad));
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
                Ui.Type(eenheidEdit, eenheid + new string('X', 20));
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return eenheidEdit.ErrorText;
            });
            Assert.Equal("Eenheid is te lang (max 20).", error);
            await Ui.OnUiThread(() => { Ui.Type(Ui.Field<RxTextEdit>(edit, "eenheidRxTextEdit"), eenheid); return 0; });
            await Save(edit);
            Saved(edit);
            Assert.Single((await ArtikelEenheidRequests.Instance.Get(new ArtikelEenheidOverviewParameters())).Items, e => e.Eenheid.StartsWith(eenheid));
        }

        [Fact]
        public async Task TheArticleOverviewListsTheArticlesOfTheDossier()
        {
            await standIns.MainWindow();
            var codes = new[] { (await CreateArtikel()).Artikelcode, (await CreateArtikel()).Artikelcode };

            await Ribbon("artikelBarButtonItem");
            var overview = Ui.OpenForm<ArtikelOverview>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((ArtikelOverviewVM)grid.GetRow(i)).Artikelcode).ToArray();

            Ui.WaitFor(() => codes.All(Listed().Contains) ? "" : null, 30, () => string.Join(",", Listed()));
        }
    }
}
