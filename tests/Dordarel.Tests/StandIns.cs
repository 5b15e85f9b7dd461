using System.Diagnostics;
using Dordarel.NET.GUI;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordarel.Tests
{
    /// <summary>
    /// Starts the stand-in servers (stubs/start-servers.sh) in a fresh data folder and hands their addresses to the
    /// program the way Program.Main does: the AzureAd section of appsettings.json becomes the AzureAd_* variables.
    /// </summary>
    public sealed class StandIns : IDisposable
    {
        public static readonly string Root = FindRoot();
        public string DataDir { get; } = Path.Combine(Path.GetTempPath(), "dordarel-" + Guid.NewGuid().ToString("N"));
        /// <summary>What the desktop programs' stand-ins (stubs/desktop) were asked to open, a line each.</summary>
        public string DesktopLog => Path.Combine(DataDir, "desktop.log");

        public StandIns()
        {
            // The host's desktop programs that the program starts (notepad.exe, explorer, msedge, cmd, xdg-open), as the start command gives them.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Root, "stubs", "desktop") + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("DESKTOP_LOG", DesktopLog);
            Script("start", DataDir, DataDir);
            var azureAd = JObject.Parse(File.ReadAllText(Path.Combine(DataDir, "appsettings.json")))["AzureAd"];
            foreach (var key in new[] { "SystemWebApiUrl", "DossierWebApiUrl", "RedirectUri", "ReportServer", "Audience", "ClientId", "Domain", "Instance", "TenantId" })
                Environment.SetEnvironmentVariable("AzureAd_" + key, (string)azureAd[key]);
        }

        public void Dispose() => Script("stop", DataDir);

        private Task<MainForm> mainWindow;

        /// <summary>
        /// Opens the dossier Voorbeeld BV as a program of the dossier's own version, behind the licence check: the test's
        /// own call gives the beheerder a licence in memory, as nothing shipped can. The main window is made once, as the
        /// plugins keep the first one as their host, and shown, as the program shows it; it loads them from the current folder, as the start command runs the
        /// program from bin/. Each test starts with no other window open: what an earlier test left is disposed.
        /// </summary>
        public async Task<MainForm> MainWindow()
        {
            await Ui.OnUiThread(() =>
            {
                foreach (var form in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => !(f is MainForm) && !f.GetType().Name.Contains("MessageBox")).ToList()) form.Dispose();
                return 0;
            });
            await SettingsController.GetBeheerderGebruikerDossiers();
            var dossier = SettingsController.GebruikerDossiers.Single(d => d.Naam == "Voorbeeld BV");
            if (!await SettingsController.GetSettingsByDossierId(dossier.Id, dossier.DatabaseVersion)) throw new InvalidOperationException("Voorbeeld BV did not open");
            SettingsController.Instance.Properties.Beheerder.DordarelLicense = new DordarelLicense
            {
                Vervaldag = DateTime.Today.AddYears(1),
                Modules = Enum.GetValues(typeof(Dordarel.NET.License.DordarelModule)).Cast<Dordarel.NET.License.DordarelModule>().Select(m => Dordarel.NET.License.Module.GetIdByEnum(m)).ToList()
            };
            Environment.CurrentDirectory = Path.GetDirectoryName(typeof(MainForm).Assembly.Location);
            return await (mainWindow ??= Ui.OnUiThread(() =>
            {
                var mainForm = new MainForm();
                mainForm.Show();
                return mainForm;
            }));
        }

        private static void Script(params string[] args)
        {
            var psi = new ProcessStartInfo("bash", Path.Combine(Root, "stubs", "start-servers.sh") + " " + string.Join(" ", args))
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using var p = Process.Start(psi);
            var output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
            p.WaitForExit();
            if (p.ExitCode != 0) throw new InvalidOperationException(output);
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(Path.GetDirectoryName(typeof(StandIns).Assembly.Location));
            while (!File.Exists(Path.Combine(dir.FullName, "stubs", "start-servers.sh"))) dir = dir.Parent;
            return dir.FullName;
        }
    }

    [CollectionDefinition("stand-ins")]
    public class StandInsCollection : ICollectionFixture<StandIns> { }
}
