/*
 * Asynchronously fetches one Factuur of subtype T from DossierContext's GrootboekRekening set,
 * matched by GrootboekRekeningId.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using Dordarel.NET.Settings;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        #region Get Models with Details filtered on CheckType

        public async Task<T> GetByGrootboekrekeningId<T>(int grootboekRekeningId) where T : Factuur
        {
            // OfType keeps only rows of type T; with no match the result is null, and with several
            // matches it is the first.
            return await System.Linq.Queryable.OfType<T>(DossierContext.GrootboekRekening)
                .FirstOrDefaultAsync(el => el.GrootboekRekeningId == grootboekRekeningId);
        }

        #endregion
    }
}
