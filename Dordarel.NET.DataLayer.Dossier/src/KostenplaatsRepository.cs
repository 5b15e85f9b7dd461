/*
 * Reads, filters, deletes and checks duplicates for Kostenplaats rows through the DossierContext
 * inherited from DossierRepository. Get by id and GetItems delegate to base helpers, and the
 * overview Get adds optional filters on top of GetItems. Delete only flags the loaded entity, so
 * Entity Framework removes the row when the context saves.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class KostenplaatsRepository : DossierRepository<Kostenplaats, int>
    {
        public KostenplaatsRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(int id)
        {
            // The row is loaded first so that Entry receives a tracked instance; an id with no
            // match yields null here.
            Kostenplaats entityFromDb = DossierContext.Kostenplaats.FirstOrDefault(el => el.KostenplaatsId == id);
            DossierContext.Entry(entityFromDb).State = EntityState.Deleted;
        }
        public override Kostenplaats Get(int id)
        {
            return GetKostenplaats_WhereId(id);
        }

        public override IQueryable<Kostenplaats> GetItems()
        {
            return GetKostenplaats_All();
        }

        public ItemsWrapper<Kostenplaats> Get(KostenplaatsOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.Code))
                {
                    // Code is a prefix match, so "40" finds "400" and "4010".
                    query = query.Where(x => x.Code.StartsWith(parameters.Code));
                }
                if (!string.IsNullOrEmpty(parameters.Omschrijving))
                {
                    // Both sides are uppercased, so the search ignores case and matches anywhere
                    // in the text, e.g. "kant" finds "Kantoor".
                    var omschrijving = parameters.Omschrijving.ToUpper();
                    query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                }
                return query;
            });
        }

        public bool HasDuplicates(Kostenplaats entity, bool isNew)
        {
            // An id of 0 marks an unsaved entity, so any row with the same Code clashes; for an
            // existing entity, say id 5, its own row is left out of the check.
            if (entity.KostenplaatsId == 0)
            {
                return DossierContext.Kostenplaats.Any(x => x.Code == entity.Code);
            }
            else
            {
                return DossierContext.Kostenplaats.Any(el =>
                el.Code == entity.Code
                && el.KostenplaatsId != entity.KostenplaatsId
                );
            }

        }
    }
}
