using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Boekhouding.Plugin;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Boekhouding plugin's jobs, from its ribbon items through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class BoekhoudingPluginTests
    {
        private readonly StandIns standIns;

        public BoekhoudingPluginTests(StandIns standIns) => this.standIns = standIns;

        private static object Controller =>
            typeof(BoekhoudingPluginController).GetProperty("Instance", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

        private static Task Click(object owner, string item) => Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(owner, item).PerformClick(); return 0; });

        private static T Open<T>() where T : Form => Ui.WaitFor(() => Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed));

        /// <summary>Picks a value in an editor and leaves it: the editor validates, its binding writes the value. On the UI thread.</summary>
        private static void Pick(Control edit, string editor, object value)
        {
            var e = Ui.Field<BaseEdit>(edit, editor);
            e.EditValue = value;
            foreach (var method in new[] { "OnValidating", "OnValidated" })
                typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(e, new object[] { method == "OnValidating" ? new CancelEventArgs() : EventArgs.Empty });
        }

        private static async Task<FirmaVM> NewKlant() =>
            await KlantRequests.Instance.Create(new FirmaVM { IsNew = true, FirmaRol = 1, Naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 8), Adres = new AdresVM() });

        private static async Task<List<FactuurOverviewVM>> Verkoopfacturen(int firmaId) =>
            (await VerkoopFactuurRequests.Instance.Get(new FactuurOverviewParameters())).Items.Where(f => f.FirmaId == firmaId).ToList();

        /// <summary>Fills the customer and the amount of an open sales invoice form and saves it.</summary>
        private static async Task SaveVerkoopfactuur(VerkoopFactuurEdit edit, int firmaId, decimal bedrag)
        {
            using var boxes = new MessageBoxes();
            var logged = new List<string>();
            Dordarel.NET.Logging.LogHelper.Trace += l => logged.Add(l.Message + l.StackTrace);
            await Ui.OnUiThread(() =>
            {
                Pick(edit, "firmaRxGridLookUpEdit", firmaId);
                Pick(edit, "bedragSignedRxSpinEdit", bedrag);
                return 0;
            });
            var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
            Ui.WaitFor(() => factuur.Firma, 30);
            await Ui.OnUiThread(() => { Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick(); return 0; });
            Ui.WaitFor(() => edit.IsDisposed ? edit : null, 30, () => string.Join("|", boxes.Texts) + string.Join("\n", logged));
        }

        [Fact]
        public async Task ASalesInvoiceMadeInTheOverviewIsStoredWithTheNextNumberOfItsJournal()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            await Click(Controller, "barButtonItemVerkoopFactuur");
            var overview = Open<VerkoopFactuurOverview>();
            foreach (var bedrag in new[] { 121m, -50m })
            {
                await Click(overview, "barButtonItemNieuw");
                await SaveVerkoopfactuur(Open<VerkoopFactuurEdit>(), klant.FirmaId, bedrag);
            }

            var stored = await Verkoopfacturen(klant.FirmaId);
            Assert.Equal(new[] { 121m, -50m }, stored.Select(f => f.BedragSigned));
            Assert.Equal(stored[0].Nummer + 1, stored[1].Nummer);
            Assert.All(stored, f => Assert.Equal(("VK", klant.Naam), (f.Dagboek1, f.Firma_Naam)));
        }

        [Fact]
        public async Task TheQuickEntryButtonOfASalesJournalOpensAnInvoiceOfThatJournal()
        {
            await standIns.MainWindow();
            var klant = await NewKlant();
            var ribbon = Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(Controller, "ribbonControl1");
            var button = await Ui.OnUiThread(() => ribbon.Items.OfType<BarButtonItem>().Single(i => i.Id == 1000));
            Assert.Equal("Verkoopboek (VK)", button.Caption);

            await Ui.OnUiThread(() => { button.PerformClick(); return 0; });
            await SaveVerkoopfactuur(Open<VerkoopFactuurEdit>(), klant.FirmaId, 10m);

            Assert.Equal("VK", (await Verkoopfacturen(klant.FirmaId)).Single().Dagboek1);
        }
    }
}
