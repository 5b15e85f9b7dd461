/*
 * Starts the Windows Forms client. A generic host is built only to read configuration and hold the
 * bound AzureAd settings; it is never started. The AzureAd values are copied into process
 * environment variables, and the UI thread is switched to the nl-BE culture. A modal startup
 * splash is then shown, and the main form runs only when the splash closes with OK.
 */
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Dordarel.NET.GUI.Startup;
using Dordarel.NET.SystemConfig;
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Dordarel.NET.GUI
{
    static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            Application.EnableVisualStyles();
            // Must run before the first window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            ApplicationConfiguration.Initialize();

            var host = Host.CreateDefaultBuilder(args)
                   .ConfigureServices((context, services) =>
                   {
                       services.AddSingleton<IConfiguration>(context.Configuration);

                       // Bind de AzureAd sectie naar het AzureAdConfig object
                       var azureAdConfig = new AzureAdConfig();
                       // Properties are matched by key name, so keys missing from the AzureAd
                       // section leave the property at its default.
                       context.Configuration.Bind("AzureAd", azureAdConfig);

                       services.AddSingleton(azureAdConfig);

                       // These are read from raw configuration keys. A missing key gives null, and
                       // setting a variable to null removes it. The variables exist only in this
                       // process.
                       Environment.SetEnvironmentVariable("AzureAd_SystemWebApiUrl", context.Configuration["AzureAd:SystemWebApiUrl"]);
                       Environment.SetEnvironmentVariable("AzureAd_DossierWebApiUrl", context.Configuration["AzureAd:DossierWebApiUrl"]);
                       Environment.SetEnvironmentVariable("AzureAd_RedirectUri", context.Configuration["AzureAd:RedirectUri"]);
                       Environment.SetEnvironmentVariable("AzureAd_ReportServer", context.Configuration["AzureAd:ReportServer"]);
                       Environment.SetEnvironmentVariable("AzureAd_AfUserClientId", context.Configuration["AzureAd:AfUserClientId"]);
                       Environment.SetEnvironmentVariable("AzureAd_AfUserClientSecret", context.Configuration["AzureAd:AfUserClientSecret"]);

                   })
                   .Build();

            // Returns the instance registered above, so these five values come from the same bound
            // AzureAd section.
            var _settings = host.Services.GetRequiredService<AzureAdConfig>();

            // Gebruik de configuratie, bijvoorbeeld:
            Environment.SetEnvironmentVariable("AzureAd_Audience", _settings.Audience);
            Environment.SetEnvironmentVariable("AzureAd_ClientId", _settings.ClientId);
            Environment.SetEnvironmentVariable("AzureAd_Domain", _settings.Domain);
            Environment.SetEnvironmentVariable("AzureAd_Instance", _settings.Instance);
            Environment.SetEnvironmentVariable("AzureAd_TenantId", _settings.TenantId);

            // Only the current UI thread gets nl-BE, which then drives date, number and resource
            // formatting on it.
            CultureInfo ci = new CultureInfo("nl-BE");
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;

            StartupSplashNew startupSplash = new StartupSplashNew();
            // Any other dialog result lets Main return, which ends the process without opening the
            // main form.
            if (startupSplash.ShowDialog() == DialogResult.OK)
                Application.Run(startupSplash.GetApplicationForm());
        }
    }
}
