using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Artikels plugin's articles, from its ribbon item through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class ArtikelsPluginTests
    {
        private readonly StandIns standIns;

        public ArtikelsPluginTests(StandIns standIns) => this.standIns = standIns;

        private static async Task<string> CreateArtikel()
        {
            var code = "A" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Assert.NotNull(await ArtikelRequests.Instance.Create(new ArtikelVM { IsNew = true, Artikelcode = code }));
            return code;
        }

        [Fact]
        public async Task TheArticleOverviewListsTheArticlesOfTheDossier()
        {
            await standIns.MainWindow();
            var codes = new[] { await CreateArtikel(), await CreateArtikel() };

            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(ArtikelsPluginController.Instance, "artikelBarButtonItem").PerformClick(); return 0; });
            var overview = Ui.OpenForm<ArtikelOverview>();
            var grid = Ui.Field<GridView>(overview, "rxGridView0");
            string[] Listed() => Enumerable.Range(0, grid.DataRowCount).Select(i => ((ArtikelOverviewVM)grid.GetRow(i)).Artikelcode).ToArray();

            Ui.WaitFor(() => codes.All(Listed().Contains) ? "" : null, 30, () => string.Join(",", Listed()));
        }
    }
}
