/*
 * Loads a dossier's settings through the proxy, checks the dossier's status and database version
 * against the running product version, and on success stores them as the process-wide Instance. A
 * newer product version sends a database-version update request and refuses to open. An older
 * product version in a different major/minor band tells the user to install the matching version
 * and opens a web page. Booking date, the dossier list and the change event are static state
 * shared by all callers.
 */
using Dordarel.NET.SystemDataContracts;
using System;
using System.Diagnostics;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.Common;

namespace Dordarel.NET.Settings
{
    public class SettingsController
    {
        private static DateTime? boekDatum;

        public static string ApplicationVersion => Assembly.GetEntryAssembly().GetName().Version.ToString();

        public static DossierSummary[] GebruikerDossiers { get; private set; }

        public static async Task GetBeheerderGebruikerDossiers()
        {
            GebruikerDossiers = await DossierProxy.GetGebruikerDossiers(true);
        }

        /// <summary>
        /// Returns true only when Instance was replaced; every other path shows a message box and
        /// returns false. The settings fetch sits outside the try, so its exceptions reach the
        /// caller rather than the message box.
        /// </summary>
        public static async Task<bool> GetSettingsByDossierId(Guid dossierId, string productVersion)
        {
            var settings = await DossierProxy.GetSettingsByDossierId(dossierId);
            try
            {
                switch ((DossierStatus)settings.Dossier.Status)
                {
                    case DossierStatus.Created:
                    case DossierStatus.Creating:
                        MessageBox.Show("Dossier is nog niet klaar. Even geduld.", "Creatie dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case DossierStatus.Repairing:
                    case DossierStatus.Updating:
                        MessageBox.Show("Dossier(database) wordt geüpdatet. Even geduld.", "Update dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        break;
                    case DossierStatus.Ready:
                        // Dots are stripped and the digits read as one number, so "5.12.3" becomes
                        // 5123; a non-numeric version throws and lands in the catch.
                        var versionNr = int.Parse(productVersion.Replace(".", ""));
                        var dbVersionNr = 0;
                        // A missing database version counts as 0, so any product version is newer
                        // and triggers an update.
                        if (settings.Dossier.DatabaseVersion != null)
                        {
                            dbVersionNr = int.Parse(settings.Dossier.DatabaseVersion.Replace(".", ""));
                        }
                        if (versionNr > dbVersionNr)
                        {
                            // This path always returns false, even when the update request is
                            // accepted; the dossier has to be opened again once it is updated.
                            var updateResult = await UpdateDossier_CloudHosted_FailOnInvalidVersion(settings.Dossier, productVersion);
                            if (updateResult.Status == (int)DossierStatus.Updating)
                            {
                                MessageBox.Show("Dossier(database) wordt geüpdatet. Even geduld.", "Dossier openen", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                settings.Dossier.Status = (int)DossierStatus.Updating;
                            }

                            return false;
                        }
                        if (versionNr < dbVersionNr)
                        {
                            // Integer division happens before rounding: 5121 / 100 is 51 and 5203
                            // / 100 is 52, so these differ and the user is sent to download. 5121
                            // against 5123 both give 51 and the dossier opens.
                            var versionMajorMinor = Decimal.Round(versionNr / 100, 0);
                            var dbVersionMajorMinor = Decimal.Round(dbVersionNr / 100, 0);
                            if (versionMajorMinor != dbVersionMajorMinor)
                            {
                                MessageBox.Show("Download en installeer versie " + settings.Dossier.DatabaseVersion + " van Valsavan-e.NET. De webpagina wordt zodadelijk geopend.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                Process.Start(new ProcessStartInfo("https://www.vendor.example/klantenzone/") { UseShellExecute = true });
                                return false;
                            }
                        }
                        Instance = new SettingsController(settings);
                        return true;
                    default:
                        MessageBox.Show("Dossierstatus ongeldig. Contacteer ondersteuning!", "Selectie dossier", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Selectie dossier", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return false;
        }

        public static DateTime BoekDatum
        {
            get
            {
                // The first read fixes the date to today, and later reads return that same day
                // until the setter changes it.
                if (!boekDatum.HasValue)
                {
                    boekDatum = DateTime.Now;
                }
                return boekDatum.Value.Date;
            }
            set
            {
                boekDatum = value.Date;
            }
        }

        public GlobalSettings Properties { get; set; }

        public static SettingsController Instance { get; private set; }

        /// <summary>
        /// Reloads settings for the current dossier with the running version. If the reload fails,
        /// Instance keeps its previous value because it is only assigned on success.
        /// </summary>
        public static async Task ResetInstance()
        {
            if (Instance != null)
            {
                await GetSettingsByDossierId(Instance.Properties.Dossier.Id, ApplicationVersion);
            }
        }

        private SettingsController(GlobalSettings settings)
        {
            Properties = settings;
            // Runs for each successful load, so the dossier's data folder is reset whenever a
            // dossier is opened or reloaded.
            ApplicationDataFolder.ResetDossierFolder(settings.Dossier.Naam);
        }

        public static event EventHandler ActiefDossierChanged;

        /// <summary>
        /// Nothing in this class raises the event, so callers invoke this after changing Instance.
        /// The sender is the current Instance, which may be null.
        /// </summary>
        public static void OnActiefDossierChanged()
        {
            ActiefDossierChanged?.Invoke(Instance, EventArgs.Empty);
        }

        private static async Task<DossierSummary> UpdateDossier_CloudHosted_FailOnInvalidVersion(DossierVM dossier, string productVersion)
        {
            // Only the Id and the target version matter to the request; the name is sent empty.
            DossierSummary dossierSummary = new DossierSummary()
            {
                Id = dossier.Id,
                Naam = string.Empty,
                DatabaseVersion = productVersion,
            };

            return await DossierProxy.UpdateDatabaseVersion(dossierSummary);
        }

        internal static string FormatResponseReasonAndContent(HttpResponseMessage dossierResponse)
        {
            // Blocks on reading the response body so it can return a plain string.
            return $"Invalid Response '{dossierResponse.ReasonPhrase}' - Message is: '{dossierResponse.Content.ReadAsAsync<string>().Result}'.";
        }
    }
}
