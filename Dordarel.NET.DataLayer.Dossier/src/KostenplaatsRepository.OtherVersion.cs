/*
 * Reads, filters and deletes cost centres (Kostenplaats), and checks that their Code is unique
 * across all rows. The overview query passes a filter lambda, together with the parameters, to
 * Apply. Code is matched by prefix and the description by a case-insensitive substring.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class KostenplaatsRepository : DossierRepository<Kostenplaats, int>
    {
        public KostenplaatsRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// Marks the entity Deleted in the context; nothing reaches the database until changes are
        /// saved.
        /// </summary>
        public override void Delete(int id)
        {
            Kostenplaats entity = DossierContext.Kostenplaats.FirstOrDefault(el => el.KostenplaatsId == id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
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
            return GetItems()
                .Apply(parameters, query =>
                {
                    if (!string.IsNullOrEmpty(parameters.Code))
                    {
                        query = query.Where(x => x.Code.StartsWith(parameters.Code));
                    }

                    if (!string.IsNullOrEmpty(parameters.Omschrijving))
                    {
                        // Both sides are uppercased so the match ignores case: "huur" becomes
                        // "HUUR" and matches "Huurkosten".
                        string omschrijving = parameters.Omschrijving.ToUpper();
                        query = query.Where(x => x.Omschrijving.ToUpper().Contains(omschrijving));
                    }


                    return query;
                });

        }


        public bool HasDuplicates(Kostenplaats entity, bool isNew)
        {
            // Id 0 marks an unsaved entity, so any row with the same Code is a duplicate. A saved
            // entity excludes its own row from the check.
            if (entity.KostenplaatsId == 0)
                return DossierContext.Kostenplaats.Any(x => x.Code == entity.Code);
            else
                return DossierContext.Kostenplaats.Any(el => el.Code == entity.Code && el.KostenplaatsId != entity.KostenplaatsId);

        }
    }
}
