/*
 * Repository for Boekmaand records keyed by DateTime, matched on Boekmaand1. The parameterised Get
 * pages the descending query itself with Skip and Take, rather than going through Apply.
 * GetBoekmaanden2Block returns the months before a given date, newest first.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class BoekmaandRepository : DossierRepository<Boekmaand, DateTime>
    {
        public BoekmaandRepository(DossierContext context) : base(context) { }

        #region IRepository Members

        public override void Delete(DateTime datum)
        {
            // DateTime equality includes the time part, so the date passed in must equal the
            // stored Boekmaand1 exactly.
            var item = DossierContext.Boekmaand.FirstOrDefault(el => el.Boekmaand1 == datum);
            DossierContext.Entry(item)!.State = System.Data.Entity.EntityState.Deleted;
        }

        public override Boekmaand Get(DateTime datum)
        {
            return GetBoekmaand_WhereDatum(datum);
        }
        public override System.Threading.Tasks.Task<Boekmaand> GetAsync(DateTime id)
        {
            throw new System.NotImplementedException();
        }

        public override IQueryable<Boekmaand> GetItems()
        {
            return GetBoekmaand_All_Descending();
        }

        public ItemsWrapper<Boekmaand> Get(BaseOverviewParameters parameters)
        {
            var items = GetItems();
            // Counting happens before paging, so ItemCount is the total over all pages, not the
            // size of the returned page.
            var totalItems = items.Count();
            if (parameters != null && parameters.PageInfo != null)
            {
                // Pages are 1-based: CurrentPage 3 with PageSize 20 skips 40 rows and takes the
                // next 20. Without parameters or PageInfo, every row is returned.
                items = items.Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize).Take(parameters.PageInfo.PageSize);

            }

            return new ItemsWrapper<Boekmaand>
            {
                Items = items.ToList(),
                ItemCount = totalItems
            };
        }

        public bool HasDuplicates(Boekmaand entity)
        {
            // Always reports that there is no duplicate.
            return false;
        }


        public IQueryable<Boekmaand> GetBoekmaanden2Block(DateTime boekmaand)
        {
            // Strictly earlier months only: passing 1 March leaves March itself out. The results
            // are ordered newest first.
            return this.DossierContext.Boekmaand.Where(el => el.Boekmaand1 < boekmaand).OrderByDescending(el => el.Boekmaand1);
        }
        #endregion

    }
}
