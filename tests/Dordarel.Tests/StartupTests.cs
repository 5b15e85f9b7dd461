/*
 * Tests the start-up steps the splash takes through SettingsController. It reads the user's
 * dossiers from the System API, then opens one by id and program version. Each test gets its own
 * MessageBoxes, disposed after it, and their texts show why an open failed.
 */
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>The start-up stages of the splash, against the System API stand-in.</summary>
    [Collection("stand-ins")]
    public class StartupTests : IDisposable
    {
        private readonly StandIns standIns;
        /// <summary>
        /// xUnit makes a new class instance for each test and calls Dispose after it, so every test
        /// gets fresh box texts.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();

        public StartupTests(StandIns standIns) => this.standIns = standIns;

        public void Dispose() => boxes.Dispose();

        private static async Task<DossierSummary> Dossier(string naam)
        {
            // Refreshes GebruikerDossiers first; Single throws unless exactly one dossier has the
            // name.
            await SettingsController.GetBeheerderGebruikerDossiers();
            return SettingsController.GebruikerDossiers.Single(d => d.Naam == naam);
        }

        [Fact]
        public async Task TheUsersDossiersComeFromTheSystemApi()
        {
            await SettingsController.GetBeheerderGebruikerDossiers();
            Assert.Equal(new[] { "Tweede Dossier NV", "Voorbeeld BV" }, SettingsController.GebruikerDossiers.Select(d => d.Naam).OrderBy(n => n));
        }

        [Fact]
        public async Task AReadyDossierOpensWithItsSettingsAndTheBeheerderCarriesNoLicence()
        {
            var dossier = await Dossier("Voorbeeld BV");
            Assert.True(await SettingsController.GetSettingsByDossierId(dossier.Id, "0.0.0.0"), string.Join("; ", boxes.Texts));
            Assert.Equal(dossier.Id, SettingsController.Instance.Properties.Dossier.Id);
            Assert.Equal(Dordarel.NET.SystemDataContracts.LicenseStatus.GeenLicentie, SettingsController.Instance.Properties.Beheerder.LicenseStatus);
        }

        [Fact]
        public async Task ANewerProgramAsksForTheDatabaseUpdateAndDoesNotOpenTheDossier()
        {
            var dossier = await Dossier("Tweede Dossier NV");
            Assert.False(await Ui.OnUiThread(() => SettingsController.GetSettingsByDossierId(dossier.Id, "0.0.0.1")));
            Assert.Equal("0.0.0.1", (await DossierProxy.GetSettingsByDossierId(dossier.Id)).Dossier.DatabaseVersion);
        }

        [Fact]
        public async Task ADossierThatIsNotReadyDoesNotOpen()
        {
            var created = await DossierProxy.Create(new DossierSummary { Naam = "Nog Niet Klaar", DatabaseVersion = "0.0.0.0" });
            var file = Path.Combine(standIns.DataDir, "system", "system.json");
            var data = JObject.Parse(File.ReadAllText(file));
            // The status is written straight into system.json, changing only the new dossier's
            // entry to Creating.
            data["Dossiers"].Single(d => (string)d["Naam"] == "Nog Niet Klaar")["Status"] = (int)DossierStatus.Creating;
            File.WriteAllText(file, data.ToString());

            Assert.False(await Ui.OnUiThread(() => SettingsController.GetSettingsByDossierId(created.Id, "0.0.0.0")));
            Assert.Contains("Dossier is nog niet klaar. Even geduld.", boxes.Texts);
        }
    }
}
