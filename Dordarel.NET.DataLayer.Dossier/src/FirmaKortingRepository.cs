/*
 * Repository for FirmaKorting records in a DossierContext. Lookups by id, lookups by discount
 * group and article, and the full item query all hand off to base-class helpers. The overview call
 * builds on that full query. The duplicate check queries the context directly by discount group,
 * article and article group.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FirmaKortingRepository : DossierRepository<FirmaKorting, int>
    {
        public FirmaKortingRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            // Uses the base class's generic Delete with a predicate, so the rows whose
            // FirmaKortingId equals id are the ones removed.
            this.Delete<FirmaKorting>((FirmaKorting el) => { return el.FirmaKortingId == id; });
        }

        public override Task<FirmaKorting> GetAsync(int id)
        {
            return GetFirmaKorting_WhereIdAsync(id);
        }

        public async Task<FirmaKorting> GetKorting4Artikel(int kortingsGroepId, int artikelId, int? artikelGroepId)
        {
            return await GetFirmaKorting4Artikel(kortingsGroepId, artikelId, artikelGroepId);
        }

        public override IQueryable<FirmaKorting> GetItems()
        {
            return GetFirmaKorting_All();
        }

        public Task<ItemsWrapper<FirmaKorting>> GetAsync(BaseOverviewParameters parameters)
        {
            // The identity lambda adds no extra shaping, so the parameters work on the unfiltered
            // GetItems query.
            return GetItems().ApplyAsync(parameters, query => query);
        }

        public bool HasDuplicates(FirmaKorting entity)
        {
            // An id of 0 means the entity is not saved yet, so any row with the same key fields
            // counts as a duplicate.
            if (entity.FirmaKortingId == 0)
            {
                return DossierContext.FirmaKorting.Any(el => el.KortingsGroepId == entity.KortingsGroepId && el.ArtikelId == entity.ArtikelId && el.ArtikelGroepId == entity.ArtikelGroepId);
            }

            // A saved entity is left out of the check by its own id; for example, an entity with
            // id 5 that only matches itself gives false.
            return DossierContext.FirmaKorting.Any(el => el.KortingsGroepId == entity.KortingsGroepId && el.ArtikelId == entity.ArtikelId && el.ArtikelGroepId == entity.ArtikelGroepId && el.FirmaKortingId != entity.FirmaKortingId);
        }
    }
}
