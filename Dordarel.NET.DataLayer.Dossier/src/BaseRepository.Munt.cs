/*
 * Reads currencies (Munt). The default lookup falls back to the row whose code is "EUR", in both
 * its synchronous and async forms.
 */
using Dordarel.NET.Common;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
	{
		public Munt GetMunt_IsDefault()
		{
			var result = DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefault();
			// Used only when no row is flagged IsDefault, and the result is still null if no EUR
			// row exists either.
			if(result == null) result = DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefault();
			return result;
		}

		public async Task<Munt> GetMunt_IsDefaultAsync()
		{
			var result = await DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefaultAsync();
			if(result == null) result = await DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefaultAsync();
			return result;
		}

		public IQueryable<Munt> GetMunt_All()
		{
			// Returned unsorted and with no includes.
			return DossierContext.Munt;
		}

		public Munt GetMunt_WhereId(int muntId)
		{
			return DossierContext.Munt.Where(el => el.MuntId == muntId).FirstOrDefault();
		}

		public Munt GetMunt_WhereCurrencyCode(string munt1)
		{
			return DossierContext.Munt.Where(el => el.Munt1 == munt1).FirstOrDefault();
		}
	}
}
