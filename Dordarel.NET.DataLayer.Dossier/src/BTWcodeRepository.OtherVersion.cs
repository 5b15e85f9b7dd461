/*
 * Reads, filters and deletes VAT code (BTWcode) rows of the dossier, and checks that a code is
 * unique within its DagboekRol. Single and full reads go through the base repository's query
 * helpers. The overview query passes a filter lambda, together with the parameters, to Apply.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Linq;
using System;


namespace Dordarel.NET.DataLayer.Dossier
{
    public class BTWcodeRepository: DossierRepository<BTWcode, int>
    {
        public BTWcodeRepository(DossierContext context) : base(context)
        {
        }

        /// <summary>
        /// Only marks the entity as Deleted in the context; the row is removed when the context's
        /// changes are saved.
        /// </summary>
        public override void Delete(int id)
        {
            BTWcode entity = DossierContext.BTWcode.FirstOrDefault(el => el.BTWcodeId == id);
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public override BTWcode Get(int id)
        {
            return GetBTWcode(id);
        }

        public override IQueryable<BTWcode> GetItems()
        {
            return GetBTWcode_All();
        }

        public ItemsWrapper<BTWcode> Get(BTWCodeOverviewParameters parameters)
        {
            return GetItems()
                .Apply(parameters, query =>
                {
                    if (!string.IsNullOrEmpty(parameters.BTWcode1))
                    {
                        query = query.Where(x => x.BTWcode1.StartsWith(parameters.BTWcode1));
                    }

                    // A DagboekRol of 0 means no filter on role.
                    if (parameters.DagboekRol != 0)
                    {
                        query = query.Where(x => x.DagboekRol == parameters.DagboekRol);
                    }

                    // A null IsNational leaves the filter off; the cast is taken only once the
                    // value is known to be present.
                    if (parameters.IsNational != null)
                    {
                        query = query.Where(x => x.IsNational == (bool)parameters.IsNational);
                    }

                    return query;
                });
        }

        public BTWcode GetDefault()
        {
            // The default is the sales VAT code held on the dossier's settings record.
            return DossierContext.GetInstelling().BTWcodeVerkoop;
        }


        public bool HasDuplicates(BTWcode entity, bool isNieuw)
        {
            // An id of 0 means the entity is not yet stored, so any row with the same code and
            // role is a duplicate. A stored entity is compared against every row except itself:
            // code "21" in role 2 with id 7 clashes only with another row coded "21" in role 2.
            if (entity.BTWcodeId == 0)
                return DossierContext.BTWcode.Any(el => el.BTWcode1 == entity.BTWcode1 && el.DagboekRol == entity.DagboekRol);
            else
                return DossierContext.BTWcode.Any(el => el.BTWcode1 == entity.BTWcode1 && el.DagboekRol == entity.DagboekRol && el.BTWcodeId != entity.BTWcodeId);
        }
    }
}
