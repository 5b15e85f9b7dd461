/*
 * Reads and deletes Report rows through the DossierContext inherited from DossierRepository,
 * matching reports by their Naam string. Delete only marks the entity, so removal happens when the
 * context's changes are saved.
 */
#nullable disable
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
     /// <summary>
     /// Reports keyed by name.
     /// </summary>
     public class ReportRepository : DossierRepository<Report, string>
    {
        public ReportRepository(DossierContext context) : base(context)
        {
        }

        public override void Delete(string id)
        {
            // Naam serves as the key, so the id passed in is a report name.
            var entity = DossierContext.Report.FirstOrDefault(el => el.Naam == id);
            // Setting Deleted queues the removal in the change tracker; nothing reaches the
            // database until the context is saved.
            DossierContext.Entry(entity).State = EntityState.Deleted;
        }

        public override Report Get(string id)
        {
            return GetReport_WhereNaam(id);
        }

        public override IQueryable<Report> GetItems()
        {
            return GetReport_All();
        }

        /// <summary>
        /// Pages the report list; CurrentPage is 1-based, so page 2 with size 20 skips 20 and takes
        /// 20. ItemCount is the total before paging.
        /// </summary>
        public ItemsWrapper<Report> Get(BaseOverviewParameters parameters)
        {
            var reports = GetItems();
            // Counting before Skip and Take keeps ItemCount the full total, not the page size.
            var count = reports.Count();
            if (parameters != null)
            {

                count = reports.Count();
                // Without PageInfo the query is left unpaged and every report is returned.
                if (parameters.PageInfo != null)
                {
                    reports = reports.Skip(((parameters.PageInfo.CurrentPage - 1) * parameters.PageInfo.PageSize)).Take(parameters.PageInfo.PageSize);
                }



            }
            return new ItemsWrapper<Report>
            {
                Items = reports.ToList(),
                ItemCount = count
            };
        }
        /// <summary>
        /// Always reports no duplicate.
        /// </summary>
        public bool HasDuplicates(Report entity)
        {
            return false;
        }
    }
}
