using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Utility.Plugin;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The Utility plugin's cost centres, from its ribbon item through its screens to the Dossier API stand-in.</summary>
    [Collection("stand-ins")]
    public class UtilityPluginTests
    {
        private readonly StandIns standIns;

        public UtilityPluginTests(StandIns standIns) => this.standIns = standIns;

        [Fact]
        public async Task ACostCentreWhoseCodeIsTooLongIsNotSaved()
        {
            await standIns.MainWindow();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(UtilityPluginController.Instance, "kostenplaatsBarButtonItem").PerformClick(); return 0; });
            var overview = Ui.OpenForm<KostenplaatsOverview>();
            await Ui.OnUiThread(() => { Ui.Field<BarButtonItem>(overview, "barButtonItemNieuw").PerformClick(); return 0; });
            var edit = Ui.OpenForm<KostenplaatsEdit>();
            var code = "TELANG" + Guid.NewGuid().ToString("N");

            var error = await Ui.OnUiThread(() =>
            {
                var codeEdit = Ui.Field<RxTextEdit>(edit, "CodeTextEdit");
                Ui.Type(codeEdit, code);
                Ui.Field<SimpleButton>(edit, "acceptButton").PerformClick();
                return codeEdit.ErrorText;
            });

            Assert.Equal("Code is te lang (max 20).", error);
            Assert.False(edit.IsDisposed);
            Assert.DoesNotContain((await KostenplaatsRequests.Instance.Get(new BaseOverviewParameters())).Items, k => k.Code == code);
        }
    }
}
