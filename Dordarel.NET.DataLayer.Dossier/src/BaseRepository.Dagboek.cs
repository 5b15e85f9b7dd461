/*
 * Queries journals (Dagboek), sorted by Dagboek1 with their Rekening included, or filtered by IBAN
 * or role. The numbered-by-role variants all delegate to the same context query, returned as a
 * list, a task or an open query.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository
    {
        public IQueryable<Dagboek> GetDagboek_All()
        {
            return DossierContext.Dagboek.Include(i => i.Rekening).OrderBy(el => el.Dagboek1);
        }

        public Dagboek GetDagboek_WhereIBAN(string iban)
        {
            // Returns null when no journal has this IBAN, and the first match when several do.
            return DossierContext.Dagboek.Where(el => el.IBAN == iban).FirstOrDefault();
        }

        public List<Dagboek> GetDagboek_WhereDagboekRolAndGenummerd(byte dagboekRol)
        {
            // The byte is cast to DagboekRollen without any range check, so a value outside the
            // enum is still passed to the context query.
            return DossierContext.GetDagboek_WhereDagboekRolAndGenummerd((DagboekRollen)dagboekRol).ToList();
        }

        public Task<List<Dagboek>> GetDagboek_WhereDagboekRolAndGenummerdAsync(byte dagboekRol)
        {
            return DossierContext.GetDagboek_WhereDagboekRolAndGenummerd((DagboekRollen)dagboekRol).ToListAsync();
        }

        public IQueryable<Dagboek> GetDagboek_WhereDagboekRolAndGenummerdQ(byte dagboekRol)
        {
            return DossierContext.GetDagboek_WhereDagboekRolAndGenummerd((DagboekRollen)dagboekRol);
        }

        public IQueryable<Dagboek> GetDagboek_WhereDagboekRol(byte dagboekRol)
        {
            // The role byte is compared directly with the stored DagboekRol, so no enum conversion
            // happens here.
            return DossierContext.Dagboek.Include(i => i.Rekening).Where(el => el.DagboekRol == dagboekRol).OrderBy(el => el.Dagboek1);
        }
    }
}
