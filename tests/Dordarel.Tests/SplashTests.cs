using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.GUI;
using Dordarel.NET.GUI.Startup;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The start of the program as Program.Main runs it: the splash, the dossier picker, the licence step, the main window.</summary>
    [Collection("stand-ins")]
    public class SplashTests : IDisposable
    {
        private readonly StandIns standIns;
        private readonly MessageBoxes boxes = new MessageBoxes();

        public SplashTests(StandIns standIns) => this.standIns = standIns;

        public void Dispose() => boxes.Dispose();

        private static Task<(DialogResult result, Form mainForm)> RunSplash() => Ui.OnUiThread(() =>
        {
            var splash = new StartupSplashNew();
            var result = splash.ShowDialog();
            return (result, Ui.Field<MainForm>(splash, "MainForm") as Form);
        });

        /// <summary>Changes the System API stand-in's records for one test and puts them back after.</summary>
        private async Task WithSystemData(Action<JObject> change, Func<Task> test)
        {
            var file = Path.Combine(standIns.DataDir, "system", "system.json");
            var saved = File.ReadAllText(file);
            var data = JObject.Parse(saved);
            // The program under test is the test host here: the dossiers carry its version, as they carry the program's.
            foreach (var dossier in data["Dossiers"]) dossier["DatabaseVersion"] = SettingsController.ApplicationVersion;
            change(data);
            File.WriteAllText(file, data.ToString());
            try { await test(); }
            finally { File.WriteAllText(file, saved); }
        }

        private static void MakeDefault(JObject data, string naam)
        {
            foreach (var gebruiker in data["Dossiers"].Single(d => (string)d["Naam"] == naam)["Gebruikers"]) gebruiker["IsDefault"] = true;
        }

        [Fact]
        public Task TheDefaultDossierOpensAndTheLicenceStepRefuses() => WithSystemData(data => MakeDefault(data, "Voorbeeld BV"), async () =>
        {
            var (result, mainForm) = await RunSplash();

            Assert.Equal(DialogResult.Cancel, result);
            Assert.Null(mainForm);
            Assert.Equal("Voorbeeld BV", SettingsController.Instance.Properties.Dossier.Naam);
            Assert.Contains("U hebt geen geldige licentie. Contacteer ondersteuning.", boxes.Texts);
        });

        [Fact]
        public Task AUserWithoutDossiersDoesNotGetPastTheSplash() => WithSystemData(data =>
        {
            foreach (var dossier in data["Dossiers"]) ((JArray)dossier["Gebruikers"]).Clear();
        }, async () =>
        {
            var (result, mainForm) = await RunSplash();
            Assert.Equal(DialogResult.Cancel, result);
            Assert.Contains("U hebt geen dossiers", boxes.Texts);
        });

        [Fact]
        public async Task BehindTheLicenceCheckTheMainWindowOpensWithItsRibbon()
        {
            var mainForm = await standIns.MainWindow();
            var pages = await Ui.OnUiThread(() => Ui.Field<DevExpress.XtraBars.Ribbon.RibbonControl>(mainForm, "mainRibbonControl").Pages.Cast<DevExpress.XtraBars.Ribbon.RibbonPage>()
                .ToDictionary(p => p.Name, p => p.Groups.Cast<DevExpress.XtraBars.Ribbon.RibbonPageGroup>().Select(g => g.Text).ToList()));

            Assert.Contains("startRibbonPage", pages.Keys);
            // The Utility plugin, whose modules the licence holds, merged its ribbon into the main one.
            Assert.Contains(pages.Values, groups => groups.Contains("Basisgegevens"));
        }
    }
}
