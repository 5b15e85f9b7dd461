/*
 * Handles Munt rows through the DossierContext inherited from DossierRepository. It offers a
 * lookup by id, the default entry, the full list, a filtered and paged overview, and a duplicate
 * check on Munt1. The overview Get does not use Apply; it builds the filters, the count and the
 * paging itself, then runs the query with ToList. Delete flags a loaded row so that it is removed
 * on the next save.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class MuntRepository : DossierRepository<Munt, int>
    {
        public MuntRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            Munt entityFromDb = DossierContext.Munt.FirstOrDefault(el => el.MuntId == id);
            DossierContext.Entry(entityFromDb).State = EntityState.Deleted;
        }
        public override Munt Get(int id)
        {
            return GetMunt_WhereId(id);
        }

        public override IQueryable<Munt> GetItems()
        {
            return GetMunt_All();
        }

        public Munt GetDefault()
        {
           return GetMunt_IsDefault();
        }

        public ItemsWrapper<Munt> Get(MuntOverviewParameters parameters)
        {
            var query = GetItems();
            // With null parameters, this count of all rows is the one returned, together with
            // every row.
            var count = query.Count();
            if (parameters != null)
            {
                if (!string.IsNullOrEmpty(parameters.Munt1))
                {
                    query = query.Where(x => x.Munt1.StartsWith(parameters.Munt1));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }
                if (parameters.Koers != null)
                {
                    // Koers, Decimalen, Koersdatum and IsDefault each apply only when given and
                    // need an exact match.
                    query = query.Where(x => x.Koers == parameters.Koers.Value);
                }
                if (parameters.Decimalen != null)
                {
                    query = query.Where(x => x.Decimalen == parameters.Decimalen.Value);
                }
                if (parameters.Koersdatum != null)
                {
                    query = query.Where(x => x.Koersdatum == parameters.Koersdatum.Value);
                }
                if (parameters.IsDefault != null)
                {
                    query = query.Where(x => x.IsDefault == parameters.IsDefault.Value);
                }
                // The count is taken after filtering but before paging, so ItemCount is the total
                // number of matches, not the size of the page.
                count = query.Count();
                if (parameters.PageInfo != null)
                {
                    // CurrentPage starts at 1, so page 3 with a PageSize of 20 skips 40 rows and
                    // takes the next 20.
                    query = query
                    .Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                    .Take(parameters.PageInfo.PageSize);
                }
            }
            // ToList runs the filtered and paged query; the counts above were separate queries.
            var items = query.ToList();
            return new ItemsWrapper<Munt>()
            {
                Items = items,
                ItemCount = count
            };
        }

        public bool HasDuplicates(Munt entity)
        {
            // A MuntId of 0 means the entity is unsaved, so any row with the same Munt1 clashes;
            // otherwise the entity's own row is left out of the check.
            if (entity.MuntId == 0)
            {
                return DossierContext.Munt.Any(x => x.Munt1 == entity.Munt1);
            }
            return DossierContext.Munt.Any(el =>
            el.Munt1 == entity.Munt1
            && el.MuntId != entity.MuntId
            );
        }
    }
}
