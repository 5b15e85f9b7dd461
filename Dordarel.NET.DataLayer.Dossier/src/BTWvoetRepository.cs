/*
 * Reads, lists and deletes BTWvoet rates, keyed by their decimal value, through the dossier
 * context. Overview lists pass the GetItems query to Apply with no extra filters.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWvoetRepository : DossierRepository<BTWvoet, decimal>
    {
        public BTWvoetRepository(DossierContext context) : base(context) { }

        /// <summary>
        /// Looks up by exact decimal match and returns null when no rate equals id.
        /// </summary>
        public override BTWvoet Get(decimal id)
        {
            return DossierContext.BTWvoet.FirstOrDefault(el => el.BTWvoet1 == id);
        }

        public override IQueryable<BTWvoet> GetItems()
        {
            return GetBTWvoet_All();
        }

        public ItemsWrapper<BTWvoet> Get(BTWVoetOverviewParameters parameters)
        {
            return GetItems().Apply(parameters);
        }

        public override void Delete(decimal id)
        {
            BTWvoet BTWvoet = DossierContext.BTWvoet.FirstOrDefault(el => el.BTWvoet1 == id);
            // Only marks the entry Deleted; the row is removed when the context saves changes.
            DossierContext.Entry(BTWvoet).State = System.Data.Entity.EntityState.Deleted;
        }

        public bool HasDuplicates(BTWvoet entity)
        {
            return false;
        }
    }
}
