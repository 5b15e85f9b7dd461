/*
 * Repository for FirmaStatus records, built on DossierRepository and its DossierContext. It maps
 * id lookups and listing onto the shared base query helpers, deletes by predicate, and builds a
 * filtered overview query. HasDuplicates keeps Status unique across records.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class FirmaStatusRepository : DossierRepository<FirmaStatus, int>
	{
		public FirmaStatusRepository(DossierContext context) : base(context)
		{ }

		public override void Delete(int id)
		{
			throw new NotImplementedException();
		}

		public async Task DeleteAsync(int id)
		{
			// Deletes through the base predicate helper, matching rows on FirmaStatusId.
			await DeleteAsync<FirmaStatus>(el => el.FirmaStatusId == id);
		}

		public override FirmaStatus Get(int id)
		{
			throw new NotImplementedException();
		}

		public override Task<FirmaStatus> GetAsync(int id)
		{
			return GetFirmaStatusAsync(id);
		}

		public override IQueryable<FirmaStatus> GetItems()
		{
			return GetFirmaStatus_All();
		}

		public Task<ItemsWrapper<FirmaStatus>> Get(FirmaStatusOverviewParameters parameters)
		{
			return GetItems().ApplyAsync(parameters, query => {
				// Each filter is added only when its parameter is set, so an empty parameter set
				// returns every record to ApplyAsync.
				if (parameters.Status.HasValue)
					query = query.Where(x => x.Status == parameters.Status);
				if (!String.IsNullOrEmpty(parameters.Omschrijving))
				{
					// Both sides are upper-cased so the search ignores case: "act" matches
					// "Actief".
					string omschrijving = parameters.Omschrijving.ToUpper();
					query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
				}
				return query;
			});
		}

		public bool HasDuplicates(FirmaStatus entity, bool isNew)
		{
			// A new entity (id 0) clashes with any row that has the same Status. An existing one
			// is compared only with other rows, so its own stored row does not count.
			return (entity.FirmaStatusId == 0)
				 ? DossierContext.FirmaStatus.Any(el => el.Status == entity.Status)
				 : DossierContext.FirmaStatus.Any(el => el.Status == entity.Status && el.FirmaStatusId != entity.FirmaStatusId);
		}
	}
}
