/*
 * Gives access to account classes (RekeningKlasse), keyed by their class code string. Get()
 * without parameters loads every class into memory and returns them with their count. The filtered
 * overload passes a filter lambda to Apply. Delete looks the class up through Get(id) before
 * marking it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class RekeningKlasseRepository : DossierRepository<RekeningKlasse, string>
    {
        public RekeningKlasseRepository(DossierContext context) : base(context)
        {
        }

        public override RekeningKlasse Get(string id) => GetRekeningKlasse_WhereKlasse(id);

        public override IQueryable<RekeningKlasse> GetItems() => GetRekeningKlasse_All();
      

        public ItemsWrapper<RekeningKlasse> Get()
        {
            // The list is materialised first, so the count is taken in memory from the same rows
            // that are returned.
            List<RekeningKlasse> items = GetItems().ToList();
            var count = items.Count();

            return (items, count).Wrap();
        }

        public ItemsWrapper<RekeningKlasse> Get(RekeningKlasseOverviewParameters parameters) => GetItems().Apply(parameters, query => 
            {
                // With a null parameters object neither condition holds, so the unfiltered query
                // is returned.
                if (parameters?.RekeningKlasse1 != null)
                {
                    query = query.Where(rk => rk.RekeningKlasse1.StartsWith(parameters.RekeningKlasse1));
                }

                if (parameters?.Omschrijving != null)
                {
                    query = query.Where(rk => rk.Omschrijving.Contains(parameters.Omschrijving));
                }

                return query;
            });

        public override void Delete(string id)
        {
            // The class is located by its code through the same helper that Get uses.
            RekeningKlasse entity = Get(id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(RekeningKlasse entity, bool isNieuw)
        {
            return false;
        }
    }
}
