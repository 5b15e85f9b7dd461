/*
 * Gives data access to FirmaStatus rows on top of the generic dossier repository. Single reads
 * delegate to GetFirmaStatusAsync and listings to GetFirmaStatus_All. The overview query narrows
 * that listing with optional filters inside the callback passed to ApplyAsync. HasDuplicates
 * checks that Status stays unique.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaStatusRepository : DossierRepository<FirmaStatus, int>
    {

        public FirmaStatusRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await DeleteAsync<FirmaStatus>(kz => kz.FirmaStatusId == id);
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
            return GetItems().ApplyAsync(parameters, query =>
            {
                // Each filter applies only when its parameter is set, so empty parameters return
                // the full listing.
                if (parameters.Status.HasValue)
                {
                    query = query.Where(x => x.Status == parameters.Status);
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // Both sides are upper-cased, so the match ignores case: "actief" matches
                    // "Niet Actief".
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }
                return query;
            });
        }

        public bool HasDuplicates(FirmaStatus entity, bool isNew)
        {
            // An id of 0 counts any row with the same Status. Otherwise the entity's own row is
            // excluded, so editing id 7 with Status 3 does not match itself.
            if (entity.FirmaStatusId == 0)
            {
                return DossierContext.FirmaStatus.Any(el => el.Status == entity.Status);
            }
            return DossierContext.FirmaStatus.Any(el => el.Status == entity.Status && el.FirmaStatusId != entity.FirmaStatusId);
        }
    }
}
