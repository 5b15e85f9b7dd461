/*
 * Keeps the currently opened dossier as a static instance whose Properties wrap the dossier
 * detail. An instance exists only after SelectLocalDatabase builds one from the local connection
 * settings, or after GetDossier loads a dossier from the proxy and accepts its status and version.
 * Reading Instance before that throws. GetDossier first clears the instance, then checks the
 * dossier status and compares the product version with the stored database version; it may ask the
 * server to upgrade the database or open a download page instead of opening the dossier. Listeners
 * of ActiefDossierChanged are notified only when OnActiefDossierChanged is called.
 */
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Systeem.Proxy.Requests;
using SystemWebApi.DataContracts;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Settings
{
	public class UserSettings
	{
		static UserSettings instance;
		static int count;

		const string ControllerPrefix = "Dossier";

		public static UserSettings Instance
		{
			get
			{
				if (instance == null)
				{
					// Callers must select a dossier first, because this exception is thrown
					// whenever no instance has been set.
					throw new Exception("Geen dossier geselecteerd");
				}
				return instance;
			}
		}

		public UserHelper Properties { get; private set; }

		public static event EventHandler ActiefDossierChanged;

		private UserSettings(DossierDetail dossier)
		{
			Properties = new UserHelper(dossier);

			// Each new instance resets the per-dossier data folder, using the dossier's name.
			ApplicationDataFolder.ResetDossierFolder(Properties.ActiefDossier_Naam);
		}

		public void SelectActiefDossier()
		{
			Properties.SelectActiefDossier();
		}

		public static void SelectLocalDatabase(string productVersion)
		{
			ApplicationSettings localsettings = ApplicationSettings.Instance;

			var selectedDossier = new DossierDetail();

			// With Windows authentication, UID and PWD are left out; otherwise the stored user
			// name and password are written into the string. Both forms keep
			// MultipleActiveResultSets on.
			if (localsettings.IntegratedSecurity)
			{
				selectedDossier.ConnectionString = "Data Source=" + localsettings.Server + ";" +
																 "Initial Catalog=" + localsettings.Database + ";" +
																 "Integrated Security=True;" +
																 "MultipleActiveResultSets=True";
			}
			else
			{
				selectedDossier.ConnectionString = "Data Source=" + localsettings.Server + ";" +
																 "Initial Catalog=" + localsettings.Database + ";" +
																"UID=" + localsettings.UserName + ";" +
																"PWD=" + localsettings.Password + ";" +
																"MultipleActiveResultSets=True";
			}
			selectedDossier.DatabaseVersion = productVersion;
			// The name comes from the cached user dossier entry whose Id matches the configured
			// DossierId, and falls back to the database name. Reading GebruikerDossiers here may
			// trigger its blocking remote fetch.
			selectedDossier.Naam = SystemSettings.GebruikerDossiers.FirstOrDefault(el => el.Id == ApplicationSettings.Instance.DossierId)?.Naam ?? localsettings.Database;
			selectedDossier.Id = localsettings.DossierId;
			selectedDossier.Status = (int)DossierStatus.Active;
			selectedDossier.IsDefault = true;
			selectedDossier.Role = "Admin";
			// The local dossier gets eight fixed security settings with identifiers 1 to 8, each
			// carrying the same flag pattern.
			selectedDossier.SecuritySettings = new SecuritySettingDetail[]
			{
				new SecuritySettingDetail(1, true, false, false, false),
				new SecuritySettingDetail(2, true, false, false, false),
				new SecuritySettingDetail(3, true, false, false, false),
				new SecuritySettingDetail(4, true, false, false, false),
				new SecuritySettingDetail(5, true, false, false, false),
				new SecuritySettingDetail(6, true, false, false, false),
				new SecuritySettingDetail(7, true, false, false, false),
				new SecuritySettingDetail(8, true, false, false, false),
			};
			instance = new UserSettings(selectedDossier);
		}

		public static void OnActiefDossierChanged()
		{
			ActiefDossierChanged?.Invoke(instance, EventArgs.Empty);
		}

		public static async Task<bool> GetDossier(Guid id, string productVersion)
		{
			try
			{
				// zodat boodschappen kunnen doorkomen
				instance = null;

				// Any exception from this fetch or from the version parsing below is handled by
				// the catch. The catch shows the error box and returns false, with instance left
				// null.
				DossierDetail selectedDossier = await DossierProxy.GetByPK(id);

				switch ((DossierStatus)selectedDossier.Status)
				{
					case DossierStatus.Prepairing:
					case DossierStatus.PrepairingDatabase:
						MessageBox.Show("Dossier is nog niet klaar. Even geduld.", "Creatie dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
						break;
					case DossierStatus.PreUpdatingPrimaryDatabase:
					case DossierStatus.UpdatingPrimaryDatabase:
						MessageBox.Show("Dossier(database) wordt geüpdatet. Even geduld.", "Update dossier", MessageBoxButtons.OK, MessageBoxIcon.Information);
						break;
					case DossierStatus.Active:
						// Versions are compared as integers after the dots are removed, so
						// "2.3.15" becomes 2315. A null stored version counts as 0, which sends
						// any positive product version into the upgrade branch.
						var nowVersion = int.Parse(productVersion.Replace(".", ""));
						var savedVersion = 0;

						if (selectedDossier.DatabaseVersion != null)
						{
							savedVersion = int.Parse(selectedDossier.DatabaseVersion.Replace(".", ""));
						}

						if (nowVersion > savedVersion)
						{
							// database is van een vorige versie, nu database updaten als versie dit toelaat
							var upgradeResult = await UpdateDossier_CloudHosted_FailOnInvalidVersion(selectedDossier, productVersion);

							// False is returned whether or not the server reports that the update
							// started. The status change applies only to the local object, which
							// is not stored anywhere.
							if (upgradeResult.Status == (int)DossierStatus.UpdatingPrimaryDatabase)
							{
								MessageBox.Show("Dossier(database) wordt geüpdatet. Even geduld.", "Dossier openen", MessageBoxButtons.OK, MessageBoxIcon.Information);
								selectedDossier.Status = (int)DossierStatus.UpdatingPrimaryDatabase;
							}
							return false;
						}
						else if (nowVersion < savedVersion)
						{
							decimal nowVersionMajorMinor = decimal.Round(nowVersion / 100, 0); // /100 zodat laatste twee getallen wegvallen (patch)
							decimal savedVersionMajorMinor = decimal.Round(savedVersion / 100, 0); // /100 zodat laatste twee getallen wegvallen (patch)
							// For example, product 2315 against stored 2320 gives 23 and 23, so
							// only the patch differs and the dossier still opens. Against stored
							// 2401 it gives 23 and 24, and opening stops.
							if (nowVersionMajorMinor != savedVersionMajorMinor)
							{
								// database is van nieuwere versie, nu website openen tbv upgrade
								MessageBox.Show("Download en installeer versie " + selectedDossier.DatabaseVersion + " van Valsavan-e.NET. De webpagina wordt zodadelijk geopend.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
								System.Diagnostics.Process.Start("https://www.softwarevendor.example/klantenzone/downloads/");
								return false;
							}
						}
						// This is reached when the versions are equal, or when only the stored
						// patch is newer.
						instance = new UserSettings(selectedDossier);
						// database is van huidige versie
						return true;
					default:
						MessageBox.Show("Dossierstatus ongeldig. Contacteer ondersteuning!", "Selectie dossier", MessageBoxButtons.OK, MessageBoxIcon.Error);
						break;
				}
			}
			catch (Exception)
			{
				MessageBox.Show("Dossierstatus ongeldig. Contacteer ondersteuning!", "Selectie dossier", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			return false;
		}

		private static async Task<DossierSummary> UpdateDossier_CloudHosted_FailOnInvalidVersion(DossierDetail selectedDossier, string productVersion)
		{
			// Only the id and the target version are sent, and the name is set to empty.
			var updateDossier = new DossierCreation();
			updateDossier.Id = selectedDossier.Id;
			updateDossier.Naam = String.Empty;
			updateDossier.DatabaseVersion = productVersion;
			return await DossierProxy.UpdateDatabaseVersion(updateDossier);
		}

		internal static string FormatResponseReasonAndContent(HttpResponseMessage dossierResponse)
		{
			// Builds the message by blocking on the response body, giving text such as Invalid
			// Response 'Not Found' - Message is: '...'.
			return string.Concat("Invalid Response '", dossierResponse.ReasonPhrase, "' - Message is: '", dossierResponse.Content.ReadAsStringAsync().Result, "'.");
		}
	}
}
