/*
 * Gives access to account subgroups (RekeningSubgroep), keyed by their subgroup code string. Get()
 * without parameters loads every subgroup into memory and returns them with their count. The
 * filtered overload passes a filter lambda to Apply. Delete looks the subgroup up through Get(id)
 * before marking it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class RekeningSubgroepRepository : DossierRepository<RekeningSubgroep, string>
    {
        public RekeningSubgroepRepository(DossierContext context) : base(context)
        {
        }

        public override RekeningSubgroep Get(string id) => GetRekeningSubgroep_WhereSubgroep(id);

        public override IQueryable<RekeningSubgroep> GetItems() => GetRekeningSubgroep_All();
      

        public ItemsWrapper<RekeningSubgroep> Get()
        {
            // The list is materialised first, so the count is taken in memory from the same rows
            // that are returned.
            List<RekeningSubgroep> items = GetItems().ToList();
            var count = items.Count();

            return (items, count).Wrap();
        }

        public ItemsWrapper<RekeningSubgroep> Get(RekeningSubgroepOverviewParameters parameters) => GetItems().Apply(parameters, query => 
            {
                // A null parameters object adds no filters and yields the unfiltered query.
                if (parameters?.RekeningSubgroep1 != null)
                {
                    query = query.Where(rg => rg.RekeningSubgroep1.StartsWith(parameters.RekeningSubgroep1));
                }

                if (parameters?.Omschrijving != null)
                {
                    query = query.Where(rk => rk.Omschrijving.Contains(parameters.Omschrijving));
                }

                return query;
            });

        public override void Delete(string id)
        {
            // The subgroup is located by its code through the same helper that Get uses.
            RekeningSubgroep entity = Get(id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(RekeningSubgroep entity)
        {
            return false;
        }
    }
}
