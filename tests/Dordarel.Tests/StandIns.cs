using System.Diagnostics;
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

        public StandIns()
        {
            Script("start", DataDir, DataDir);
            var azureAd = JObject.Parse(File.ReadAllText(Path.Combine(DataDir, "appsettings.json")))["AzureAd"];
            foreach (var key in new[] { "SystemWebApiUrl", "DossierWebApiUrl", "RedirectUri", "ReportServer", "Audience", "ClientId", "Domain", "Instance", "TenantId" })
                Environment.SetEnvironmentVariable("AzureAd_" + key, (string)azureAd[key]);
        }

        public void Dispose() => Script("stop", DataDir);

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
