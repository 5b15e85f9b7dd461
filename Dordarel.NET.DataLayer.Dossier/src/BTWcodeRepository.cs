/*
 * Data access for BTW code entities in the dossier context. It covers lookup by id, full and
 * filtered lists, deletion by id, the default code taken from the dossier settings, and a check
 * for another code with the same code value and journal role.
 */
using System.Linq;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
	public class BTWcodeRepository : DossierRepository<BTWcode, int> 
    {
        public BTWcodeRepository(DossierContext context) : base(context){}

        /// <summary>
        /// Finds the row by BTWcodeId and marks it Deleted in the context; the row is removed only
        /// when the context's changes are saved.
        /// </summary>
        public override void Delete(int id)
        {
            var entity = this.DossierContext.BTWcode.FirstOrDefault(el => el.BTWcodeId == id);
            this.DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }
        
        public override BTWcode Get(int id)
        {
            return GetBTWcode(id);
        }

        public override IQueryable<BTWcode> GetItems()
        {
            return GetBTWcode_All();
        }

        /// <summary>
        /// Applies the overview parameters to the full list. The callback adds a journal-role
        /// filter only when DagboekRol has a value, comparing both sides as integers; with no role
        /// set, every code passes.
        /// </summary>
        public ItemsWrapper<BTWcode> Get(BTWCodeOverviewParameters parameters)
        {
                return GetItems().Apply(parameters, query =>
                {
                    if (parameters.DagboekRol.HasValue) {
                        query = query.Where(x => (int)x.DagboekRol == (int?)parameters.DagboekRol);
                    }
                    return query;
                });
        }

        /// <summary>
        /// Returns the sales BTW code held on the dossier's settings record (BTWcodeVerkoop), not a
        /// row picked from the BTWcode set.
        /// </summary>
        public BTWcode GetDefault()
        {
            var instelling = this.DossierContext.GetInstelling();
            return instelling.BTWcodeVerkoop; 
        }

        /// <summary>
        /// Runs the synchronous Get and wraps its result in an already completed task, so the
        /// lookup itself blocks.
        /// </summary>
        public override System.Threading.Tasks.Task<BTWcode> GetAsync(int id)
        {
            return System.Threading.Tasks.Task.FromResult(Get(id));
        }

        /// <summary>
        /// True when another row has the same BTWcode1 and DagboekRol. An id of 0 marks an unsaved
        /// entity, so every row is compared; otherwise the entity's own row is excluded, e.g.
        /// editing id 7 skips row 7 but still matches a row 9.
        /// </summary>
        public bool HasDuplicates(BTWcode entity, bool isNieuw)
        {
            if (entity.BTWcodeId == 0)
            {
                return this.DossierContext.BTWcode.Any(el =>
                    el.BTWcode1 == entity.BTWcode1 &&
                    el.DagboekRol == entity.DagboekRol
                    );
            }
            else
            {
                return this.DossierContext.BTWcode.Any(el =>
                    el.BTWcode1 == entity.BTWcode1 &&
                    el.DagboekRol == entity.DagboekRol &&
                    el.BTWcodeId != entity.BTWcodeId
                );
            }
        }
    }
}
