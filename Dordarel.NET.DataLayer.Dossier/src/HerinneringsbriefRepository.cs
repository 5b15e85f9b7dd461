/*
 * Repository for Herinneringsbrief records, keyed by a pair of teller and taalId. Reads and
 * deletes use both parts of the key, and the overview passes every row to ApplyAsync without extra
 * filters.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class HerinneringsbriefRepository : DossierRepository<Herinneringsbrief, (short teller, int taalId)>
	{
		public HerinneringsbriefRepository(DossierContext context) : base(context)
		{ }

		public override void Delete((short teller, int taalId) id)
		{
			// Both key parts must match, so letters with the same teller in other languages are
			// kept.
			Delete<Herinneringsbrief>(el => el.Teller == id.teller && el.TaalId == id.taalId);
		}

		public override Herinneringsbrief Get((short teller, int taalId) id)
		{
			throw new NotImplementedException();
		}

		public override Task<Herinneringsbrief> GetAsync((short teller, int taalId) id)
		{
			return GetHerinneringsbrief(id.teller, id.taalId);
		}

		public override IQueryable<Herinneringsbrief> GetItems()
		{
			return GetHerinneringsbrief_All();
		}

		public Task<ItemsWrapper<Herinneringsbrief>> Get(BaseOverviewParameters parameters)
		{
			return GetItems().ApplyAsync(parameters, query => {
				return query;
			});
		}

		public bool HasDuplicates(Herinneringsbrief entity, bool isNew)
		{
			// A new record must have no match. An existing record may find one, its own stored
			// row, so a count of 1 passes and 2 fails.
			return GetHerinneringsbrief_Count(entity) > (isNew ? 0 : 1);
		}
	}
}
