/*
 * Repository for Taal rows keyed by TaalId, with async lookup and delete, a default lookup, a
 * filtered overview and a duplicate check on Omschrijving.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class TaalRepository : DossierRepository<Taal, int>
    {
        public TaalRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            throw new NotImplementedException();
        }

        public async Task DeleteAsync(int id)
        {
            // Delegates to the base's predicate-based DeleteAsync, matching on TaalId.
            await DeleteAsync<Taal>(el => el.TaalId == id);
        }


        public override Taal Get(int id)
        {
            throw new NotImplementedException();
        }

        public override Task<Taal> GetAsync(int id)
        {
            return GetTaaldAsync(id);
        }

        public override IQueryable<Taal> GetItems()
        {
            return GetTaal_All();
        }

        public Task<Taal> GetDefault()
        {
            return GetTaal_DefaultAsync();
        }

        public Task<ItemsWrapper<Taal>> Get(TaalOverviewParameters parameters)
        {
            // ApplyAsync receives the filter as a callback. The Omschrijving filter ignores case
            // by upper-casing both sides, so "abc" matches "xABCy".
            return GetItems().ApplyAsync(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }

                return query;
            });
        }

        public bool HasDuplicates(Taal entity, bool isNew)
        {
            // Omschrijving must be non-null here. TaalId 0 marks a new entity, which clashes with
            // any Taal of the same upper-cased Omschrijving; an existing entity is excluded from
            // its own check.
            var taal = entity.Omschrijving.ToUpper();

            if (entity.TaalId == 0)
            {
                return DossierContext.Taal.Any(el => el.Omschrijving.ToUpper() == taal);
            }

            return DossierContext.Taal.Any(el => el.Omschrijving.ToUpper() == taal && el.TaalId != entity.TaalId);
        }
    }
}
