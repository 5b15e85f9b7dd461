/*
 * Reads and filters BTWisoCode records through the dossier context, marks them for deletion and
 * checks new codes for clashes. Overview queries start from GetItems and go through Apply, which
 * gets a callback that adds the optional prefix and national filters.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWisoCodeRepository : DossierRepository<BTWisoCode, string>
    {
        public BTWisoCodeRepository(DossierContext context) : base(context) { }

        public override BTWisoCode Get(string id)
        {
            return GetBTWisoCode(id);
        }

        public override IQueryable<BTWisoCode> GetItems()
        {
            return GetBTWisoCode_All();
        }

        public ItemsWrapper<BTWisoCode> Get(BTWisoCodeOverviewParameters parameters)
        {
            return GetItems().Apply(parameters, query =>
            {
                if (!string.IsNullOrEmpty(parameters.BTWisoCode1))
                {
                    // Prefix match: a filter of "12" keeps the code "123" but not "012".
                    query = query.Where(x => x.BTWisoCode1.StartsWith(parameters.BTWisoCode1));
                }
                if (parameters.IsNational.HasValue)
                {
                    query = query.Where(x => x.IsNational == parameters.IsNational.Value);
                }
                return query;
            });
        }

        public override void Delete(string id)
        {
            BTWisoCode BTWisoCode = DossierContext.BTWisoCode.FirstOrDefault(el => el.BTWisoCode1 == id);
            // Only marks the entry Deleted in the Entity Framework context; the row goes when the
            // context later saves changes.
            DossierContext.Entry(BTWisoCode).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(BTWisoCode entity, bool isNieuw)
        {
            // Only new entities are checked, so an edited record never counts as clashing with its
            // own code.
            if (isNieuw)
            {
                return DossierContext.BTWisoCode.Any(el => el.BTWisoCode1 == entity.BTWisoCode1);
            }
            return false;
        }
    }
}
