/*
 * Serves Aantal records from DossierContext. Lookups by id, the full query, the paged overview and
 * deletion all go through base-class helpers, and HasDuplicates checks that Code stays unique.
 */
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AantalRepository : DossierRepository<Aantal, int>
    {
        public AantalRepository(DossierContext context) : base(context)
        {
        }

        public async Task DeleteAsync(int id)
        {
            await DeleteAsync<Aantal>(el => el.AantalId == id);
        }

        public override Task<Aantal> GetAsync(int id)
        {
            return GetAantalAsync(id);
        }

        public override IQueryable<Aantal> GetItems()
        {
            return GetAantal_All();
        }

        /// <summary>
        /// Applies the shared overview parameters with no extra filter, because the identity lambda
        /// returns the query unchanged.
        /// </summary>
        public Task<ItemsWrapper<Aantal>> Get(BaseOverviewParameters parameters)
        {
            var query = GetItems();
            return query.ApplyAsync(parameters, x => x);
        }

        /// <summary>
        /// The caller must pass isNew as true for an unsaved record. Otherwise the record's own row
        /// is excluded, so keeping the same Code while editing does not count as a duplicate.
        /// </summary>
        public bool HasDuplicates(Aantal entity, bool isNew)
        {
            if (isNew)
            {
                return DossierContext.Aantal.Any(el => el.Code == entity.Code);
            }
            else
            {
                return DossierContext.Aantal.Any(el => el.Code == entity.Code && el.AantalId != entity.AantalId);
            }
        }
    }
}
