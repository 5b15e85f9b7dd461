/*
 * Repository for Report rows keyed by Naam, with a paged overview that returns the total count
 * alongside one page of items.
 */
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class ReportRepository : DossierRepository<Report, string>
    {
        public ReportRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(string id)
        {
            var entity = DossierContext.Report.FirstOrDefault(el => el.Naam == id);

            // This only marks the entity Deleted in the context; nothing is removed until the
            // context saves.
            DossierContext.Entry(entity).State = System.Data.Entity.EntityState.Deleted;
        }

        public override Report Get(string id)
        {
            return GetReport_WhereNaam(id);
        }

        public override IQueryable<Report> GetItems()
        {
            return GetReport_All();
        }

        public ItemsWrapper<Report> Get(BaseOverviewParameters parameters)
        {
            var @items = GetItems();

            // The count is taken before paging, so ItemCount is the total across all pages.
            var count = items.Count();

            if (parameters != null)
            {
                count = items.Count();

                if (parameters.PageInfo != null)
                {
                    // Pages are 1-based: CurrentPage 3 with PageSize 20 skips 40 rows and takes
                    // 20.
                    items = items.Skip((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)
                                 .Take(parameters.PageInfo.PageSize);
                }
            }

            return new ItemsWrapper<Report>()
            {
                Items = items.ToList(),
                ItemCount = count
            };
        }

        public bool HasDuplicates(Report entity)
        {
            // Always reports no duplicate.
            return false;
        }

        public override Task<Report> GetAsync(string id)
        {
            throw new System.NotImplementedException();
        }
    }
}
