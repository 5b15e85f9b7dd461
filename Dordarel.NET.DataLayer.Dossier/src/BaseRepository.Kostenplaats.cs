/*
 * Reads cost centres, all of them by code or one by id.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
	{
		public IQueryable<Kostenplaats> GetKostenplaats_All()
		{
			return DossierContext.Kostenplaats.OrderBy(el => el.Code);
		}

		public Kostenplaats GetKostenplaats_WhereId(int id)
		{
			// Returns null for an unknown id.
			return DossierContext.Kostenplaats.Where(el => el.KostenplaatsId == id).FirstOrDefault();
		}
	}
}
