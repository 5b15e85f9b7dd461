/*
 * Lists DagboekStartNummer rows with their Boekjaar and Dagboek loaded, sorted newest Boekjaar1
 * first, then by the journal's DagboekRol and Dagboek1, and leaves execution to the caller.
 */
using System.Data.Entity;
using Dordarel.NET.DataLayer.Dossier;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository
    {

        public IQueryable<DagboekStartNummer> GetDagboekStartNummer_All() {
            
            return DossierContext.DagboekStartNummer
                .Include(i => i.Boekjaar)
                .Include(i => i.Dagboek)
                .OrderByDescending(el => el.Boekjaar.Boekjaar1)
                .ThenBy(el => el.Dagboek.DagboekRol)
                .ThenBy(el => el.Dagboek.Dagboek1);
        }
    }

}
