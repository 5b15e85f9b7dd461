/*
 * Gives access to account groups (RekeningGroep), keyed by their group code string. Get() without
 * parameters loads every group into memory and returns them with their count. The filtered
 * overload passes a filter lambda to Apply. Delete looks the group up through Get(id) before
 * marking it.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class RekeningGroepRepository : DossierRepository<RekeningGroep, string>
    {
        public RekeningGroepRepository(DossierContext context) : base(context)
        {
        }

        public override RekeningGroep Get(string id) => GetRekeningGroep_WhereGroep(id);

        public override IQueryable<RekeningGroep> GetItems() => GetRekeningGroep_All();
      

        public ItemsWrapper<RekeningGroep> Get()
        {
            // The list is materialised first, so the count is taken in memory from the same rows
            // that are returned.
            List<RekeningGroep> items = GetItems().ToList();
            var count = items.Count();

            return (items, count).Wrap();
        }

        public ItemsWrapper<RekeningGroep> Get(RekeningGroepOverviewParameters parameters) => GetItems().Apply(parameters, query => 
            {
                // The null-conditional check lets a null parameters object pass through with no
                // filters added.
                if (parameters?.RekeningGroep1 != null)
                {
                    query = query.Where(rg => rg.RekeningGroep1.StartsWith(parameters.RekeningGroep1));
                }

                if (parameters?.Omschrijving != null)
                {
                    query = query.Where(rk => rk.Omschrijving.Contains(parameters.Omschrijving));
                }

                return query;
            });

        public override void Delete(string id)
        {
            // The group is located by its code through the same helper that Get uses.
            RekeningGroep entity = Get(id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(RekeningGroep entity)
        {
            return false;
        }
    }
}
