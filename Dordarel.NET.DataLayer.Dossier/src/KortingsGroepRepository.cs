/*
 * Repository for KortingsGroep records: lookups by id, an unfiltered overview through ApplyAsync,
 * predicate deletion, and a check that Code is unique.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class KortingsGroepRepository : DossierRepository<KortingsGroep, int>
	{
		public KortingsGroepRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			// Deletes through the base predicate helper, matching rows on KortingsGroepId.
			Delete<KortingsGroep>(el => el.KortingsGroepId == id);
		}

		public override Task<KortingsGroep> GetAsync(int id)
		{
			return GetKortingsGroep_WhereIdAsync(id);
		}

		public override KortingsGroep Get(int id)
		{
			throw new NotImplementedException();
		}

		public override IQueryable<KortingsGroep> GetItems()
		{
			return GetKortingsGroep_All();
		}

		public Task<ItemsWrapper<KortingsGroep>> GetAsync(BaseOverviewParameters parameters)
		{
			return GetItems().ApplyAsync(parameters, query => {
				return query;
			});
		}

		public bool HasDuplicates(KortingsGroep entity)
		{
			// A new group (id 0) clashes with any row that has the same Code. An existing one is
			// compared only with other rows, so saving it unchanged is not flagged.
			return (entity.KortingsGroepId == 0)
				 ? DossierContext.KortingsGroep.Any(el => el.Code == entity.Code)
				 : DossierContext.KortingsGroep.Any(el => el.Code == entity.Code && el.KortingsGroepId != entity.KortingsGroepId);
		}
	}
}
