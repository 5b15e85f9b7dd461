/*
 * Picks the BTWcodeVoetenVerkoop entry in effect for a code on a given date.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy;

namespace Dordarel.NET.BusinessServices.Common
{
	public class BtwController
	{
		public static async Task<BTWcodeVoetenOverviewVM?> GetActiveBTWcodeVoetenVerkoopAsync(int bTWcodeId, DateTime geldigheidsdatum)
		{
			DateTime datum = geldigheidsdatum.Date;

			// Newest first, so the first match is the latest entry dated on or before that day;
			// null when none qualifies.
			return (await ViewModelStore.GetBTWcodeVoetenVerkoop())
							.OrderByDescending(el => el.Geldigheidsdatum)
							.FirstOrDefault(el => el.BTWcode.BTWcodeId == bTWcodeId && el.Geldigheidsdatum <= datum);
		}
	}
}
