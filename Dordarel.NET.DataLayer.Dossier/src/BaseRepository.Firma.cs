/*
 * Looks up company groups and statuses, either all of them sorted by code or status, or one by id.
 * Single lookups return null when the id does not exist.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
    {
        /// <summary>
        /// OfType&lt;T&gt; limits the result to rows of the requested subtype, so asking for the
        /// base FirmaGroep1 returns every group.
        /// </summary>
        public IQueryable<T> GetFirmaGroep1_All<T>() where T : FirmaGroep1
        {
            return DossierContext.FirmaGroep1.OfType<T>().OrderBy(el => el.Code);
        }
        public FirmaGroep1 GetFirmaGroep1_WhereId(int id)
        {
            return DossierContext.FirmaGroep1.Where(el => el.FirmaGroep1Id == id).FirstOrDefault();
        }
        public IQueryable<T> GetFirmaGroep2_All<T>() where T : FirmaGroep2
        {
            return DossierContext.FirmaGroep2.OfType<T>().OrderBy(el => el.Code);
        }
        public FirmaGroep2 GetFirmaGroep2_WhereId(int id)
        {
            return DossierContext.FirmaGroep2.Where(el => el.FirmaGroep2Id == id).FirstOrDefault();
        }
        public IQueryable<FirmaStatus> GetFirmaStatus_All()
        {
            return DossierContext.FirmaStatus.OrderBy(el => el.Status);
        }
        public FirmaStatus GetFirmaStatus_WhereFirmaStatusId(int id)
        {
            return DossierContext.FirmaStatus.Where(el => el.FirmaStatusId == id).FirstOrDefault();
        }
    }
}
