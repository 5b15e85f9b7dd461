/*
 * Holds process-wide settings as static state that is filled in lazily. The booking date defaults
 * to the current time on first read. The singleton instance, the role list and the user's dossier
 * list are each fetched from the proxies on first access and kept until they are reset or
 * overwritten. Each fetch blocks the caller by waiting on Task.Run(...).Result.
 */
using Dordarel.NET.Systeem.Proxy.Requests;
using SystemWebApi.DataContracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Settings
{
	public class SystemSettings
	{
		static DateTime? boekDatum;
		public static DateTime BoekDatum
		{
			get
			{
				// The current time is captured once, so later reads return that same moment until
				// the setter replaces it.
				if (!boekDatum.HasValue)
				{
					boekDatum = DateTime.Now;
				}
				return boekDatum.Value;
			}
			set
			{
				boekDatum = value;
			}
		}

		/// <summary>
		/// Its value before the increment is passed to GetBeheerderDetail, and it goes up by one
		/// each time the singleton is constructed.
		/// </summary>
		internal static int count;

		static SystemSettings instance;

		static SecurityRoleDetail[] roles = null;
		static DossierSummary[] gebruikerDossiers = null;

		public SystemHelper Properties { get; set; }

		public static SystemSettings Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SystemSettings();
				}
				return instance;
			}
		}

		/// <summary>
		/// Only the reference is cleared, so the next Instance read builds a new object and fetches
		/// the administrator detail again.
		/// </summary>
		public static void ResetInstance()
		{
			instance = null;
		}

		public static void ResetGebruikerDossiers()
		{
			GebruikerDossiers = null;
		}

		private SystemSettings()
		{
			// The proxy call runs on the thread pool and the constructor blocks on Result, so the
			// first Instance read waits for the remote call. The second argument is true only when
			// no debugger is attached.
			var beheerderDetail = Task.Run(() => BeheerderProxy.GetBeheerderDetail(count++, !System.Diagnostics.Debugger.IsAttached)).Result;

			Properties = new SystemHelper(beheerderDetail);
		}

		public static SecurityRoleDetail[] Roles
		{
			get
			{
				if (roles == null)
				{
					roles = Task.Run(() => SecurityRoleProxy.GetDetails()).Result;
				}
				return roles;
			}
			set
			{
				roles = value;
			}
		}

		public static DossierSummary[] GebruikerDossiers  //not observable; only 'met init'; do not modify extern!
		{
			get
			{
				if (gebruikerDossiers == null)
				{
					gebruikerDossiers = Task.Run(() => DossierProxy.GetDossiers4Gebruiker()).Result;
				}
				return gebruikerDossiers;
			}
			set
			{
				gebruikerDossiers = value;
			}
		}

		public static async Task<IEnumerable<string>> GetDossierConnectionStrings_WhereBeheerderID(IEnumerable<DossierSummaryII> selectedDossiers = null)
		{
			// With a selection of two summaries, only those two are sent; with null, the cached
			// GebruikerDossiers list is used and is fetched first if needed.
			var gebruikersDossiers = selectedDossiers != null ? selectedDossiers.ToArray<DossierSummary>() : GebruikerDossiers;

			return await DossierProxy.GetDossierConnectionStrings(gebruikersDossiers);
		}
	}
}
