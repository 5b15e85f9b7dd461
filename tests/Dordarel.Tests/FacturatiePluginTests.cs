using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Facturatie.Plugin;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Facturatie plugin's invoices, from its ribbon items through its screens to the stand-in servers.</summary>
    [Collection("stand-ins")]
    public class FacturatiePluginTests
    {
        private readonly StandIns standIns;

        public FacturatiePluginTests(StandIns standIns) => this.standIns = standIns;

        private static async Task<FirmaVM> CreateKlant(byte deliveryMethod)
        {
            var naam = "K" + Guid.NewGuid().ToString("N").Substring(0, 10);
            var klant = await KlantRequests.Instance.Create(new KlantVM
            {
                IsNew = true, Naam = naam, SortNaam = naam, TaalId = 1, BTWisoCode1 = "BE", BTWnummer = "0477123456", DocumentDeliveryMethod = deliveryMethod,
                Contact = { new ContactVM { IsNew = true, Naam = naam, Email = naam + "@example.com", IsDefault = true, Actief = true } },
            });
            Assert.NotNull(klant);
            return klant;
        }

        private static void Call(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        [Fact]
        public async Task ANewInvoiceIsTotalledByTheDossierApiSavedWithItsDocumentAndSentByPeppol()
        {
            using var boxes = new MessageBoxes();
            await standIns.MainWindow();
            var klant = await CreateKlant(3);
            var ribbon = Ui.Field<RibbonControl>(FacturatiePluginController.Instance, "ribbonControl1");
            await Ui.OnUiThread(() => { ribbon.Items.OfType<BarButtonItem>().Single(i => i.Caption == "Facturatie (VK)").PerformClick(); return 0; });
            var edit = Ui.OpenForm<FacturatieEditNew>();

            var inclusief = await Ui.OnUiThread(async () =>
            {
                var firma = Ui.Field<RxGridLookUpEdit>(edit, "firmaRxGridLookUpEdit");
                var factuur = (FactuurVM)Ui.Field<BindingSource>(edit, "factuurBindingSource").DataSource;
                firma.EditValue = klant.FirmaId;
                Call(firma, "OnValidating", new System.ComponentModel.CancelEventArgs());
                Call(firma, "OnValidated", EventArgs.Empty);
                for (var i = 0; factuur.Firma == null && i < 100; i++) await Task.Delay(100);
                Call(Ui.Field<Control>(edit, "detailRxGridControlEditNew"), "OnEnter", EventArgs.Empty);
                foreach (var (aantal, prijs) in new[] { (2m, 40m), (1m, 20m) })
                {
                    var line = new FactuurArtikelsVM { IsNew = true, Omschrijving = "Werk", BTWcodeVoetenId = 1, Volgorde = factuur.FactuurArtikels.Count + 1 };
                    factuur.FactuurArtikels.Add(line);
                    line.Aantal = aantal;
                    await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Aantal), line, aantal, null);
                    line.Eenheidsprijs = prijs;
                    await edit.ValidateField(edit, nameof(FactuurArtikelsVM.Eenheidsprijs), line, prijs, null);
                }
                await edit.CalculateTotal();
                var total = Ui.Field<SpinEdit>(edit, "inclusiefSpinEdit").EditValue;
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return total;
            });

            Assert.Equal(121m, Convert.ToDecimal(inclusief));
            Ui.WaitFor(() => edit.IsDisposed ? "" : null, 30, () => string.Join(" | ", boxes.Texts));
            var stored = Ui.WaitFor(() => FacturatieRequests.Instance.Get(new FactuurOverviewParameters { Dagboek1 = "VK" }).Result.Items
                .SingleOrDefault(f => f.FirmaId == klant.FirmaId && f.WebApiResponse != null), 30, () => string.Join(" | ", boxes.Texts));
            Assert.Equal((121m, true, "Peppol BE0477123456"), (stored.BedragSigned, stored.HasBlob, stored.WebApiResponse));

            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(FacturatiePluginController.Instance, "facturenBarButtonItem").PerformClick(); return 0; });
            var grid = Ui.Field<GridView>(Ui.OpenForm<FacturatieOverviewNew>(), "rxGridView0");
            Ui.WaitFor(() => Enumerable.Range(0, grid.DataRowCount).Select(i => (FactuurOverviewVM)grid.GetRow(i)).FirstOrDefault(f => f.GrootboekRekeningId == stored.GrootboekRekeningId), 30);
        }
    }
}
