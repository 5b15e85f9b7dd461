/*
 * Reads Dagboek rows from DossierContext. Every query loads the linked Rekening except the
 * fixed-code lookups for Wachtrekeningen, SaldiFirma and Dagontvangsten. Rows are filtered by
 * DagboekRol (the DagboekRollen enum cast to a byte), by fixed space-padded Dagboek1 codes, or by
 * the IsDefault and Genummerd flags. List methods return IQueryable, so their SQL runs only when
 * the caller enumerates it, and the context must still be open then. Single-row methods run at
 * once and return null when nothing matches.
 */
using System.Data.Entity;

using Dordarel.NET.Common;

using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier;

public partial class CommonRepository {

    public IQueryable<Dagboek> GetDagboek_WhereDagboekRol(DagboekRollen dagboekRol) {

        // DagboekRol is stored as a byte, so the enum is cast once here and captured by the query.
        byte dagboekRolByte = (byte)dagboekRol;

        return DossierContext.Dagboek.Include(i => i.Rekening)
                                     .Where(el =>
                                            (el.DagboekRol == dagboekRolByte)
                                             )
                                     .OrderBy(el => el.Dagboek1);
    }

    /// <summary>
    /// Applies the same role filter but drops WACHTK, WACHTL, SALDIK and SALDIL, and drops every
    /// code starting with DAGONT unless dagontvangsten is true. For example, a DAGONT01 row is left
    /// out by default and kept when the flag is set.
    /// </summary>
    public IQueryable<Dagboek> GetDagboek_Standard_WhereDagboekRol(DagboekRollen dagboekRol, bool dagontvangsten = false) {

        byte dagboekRolByte = (byte)dagboekRol;

        // TrimEnd strips the padding so that StartsWith tests the bare DAGONT prefix.
        return DossierContext.Dagboek.Include(i => i.Rekening)
                                     .Where(el =>
                                            (el.DagboekRol == dagboekRolByte)
                                            && (el.Dagboek1 != "WACHTK          ")
                                            && (el.Dagboek1 != "WACHTL          ")
                                            && (el.Dagboek1 != "SALDIK          ")
                                            && (el.Dagboek1 != "SALDIL          ")
                                            && (!el.Dagboek1.StartsWith("DAGONT          ".TrimEnd()) || dagontvangsten == true)
                                             )
                                     .OrderBy(el => el.Dagboek1);
    }

    /// <summary>
    /// Matches financial-role journals that are Genummerd and whose linked Rekening.Nummer does not
    /// start with RekeningDefinition.FinancieleRekeningen4.
    /// </summary>
    public IQueryable<Dagboek> GetDagboek_Banken() {

        byte dagboekRol = (byte)DagboekRollen.FinancieelDagboek;

        return DossierContext.Dagboek
            .Include(i => i.Rekening)
            .Where(el =>
                   (el.DagboekRol == dagboekRol) &&
                   el.Genummerd == true &&
                   !el.Rekening.Nummer.StartsWith(RekeningDefinition.FinancieleRekeningen4)
                    ).OrderBy(el => el.Dagboek1);
    }

    /// <summary>
    /// No ordering is applied, so if several rows of one role have IsDefault set, this query does
    /// not fix which of them comes back.
    /// </summary>
    public Dagboek GetDagboek_Default_WhereDagboekRol(DagboekRollen dagboekRol) {

        byte dagboekRolByte = (byte)dagboekRol;

        return DossierContext.Dagboek
                .Include(i => i.Rekening)
                .Where(el =>
                       (el.DagboekRol == dagboekRolByte && el.IsDefault == true)
                        )
                .FirstOrDefault();
    }

    /// <summary>
    /// The task is returned unawaited, so DossierContext must stay undisposed and unused by other
    /// queries until it completes.
    /// </summary>
    public Task<Dagboek> GetDagboek_Default_WhereDagboekRolAsync(DagboekRollen dagboekRol) {

        byte dagboekRolByte = (byte)dagboekRol;

        return DossierContext.Dagboek
                .Include(i => i.Rekening)
                .Where(el =>
                       (el.DagboekRol == dagboekRolByte && el.IsDefault == true)
                        )
                .FirstOrDefaultAsync();
    }

    public Dagboek GetDagboek_WhereDagBoek(string dagboek1) {

        return DossierContext.Dagboek
                .Include(el => el.Rekening)
                .Where(el => el.Dagboek1 == dagboek1)
                .FirstOrDefault();
    }

    public Task<Dagboek> GetDagboek_WhereDagBoekAsync(string dagboek1) {

        return DossierContext.Dagboek
                .Include(el => el.Rekening)
                .Where(el => el.Dagboek1 == dagboek1)
                .FirstOrDefaultAsync();
    }

    /// <summary>
    /// The entity comes back untracked, so edits to it are not saved by SaveChanges unless it is
    /// attached again.
    /// </summary>
    public Task<Dagboek> GetDagboek_WhereDagBoek_AsNoTracking_Async(string dagboek1) {

        return DossierContext.Dagboek
                .Include(el => el.Rekening)
                .AsNoTracking()
                .Where(el => el.Dagboek1 == dagboek1)
                .FirstOrDefaultAsync();
    }
    /// <summary>
    /// VerkoopDagboek selects WACHTK, and every other role falls through to WACHTL.
    /// </summary>
    public Dagboek GetDagboek_Wachtrekeningen(DagboekRollen dagboekRollen) {

        if (dagboekRollen == DagboekRollen.VerkoopDagboek) {

            return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "WACHTK          ")
                .FirstOrDefault();
        }

        return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "WACHTL          ")
                .FirstOrDefault();
    }
    public Task<Dagboek> GetDagboek_WachtrekeningenAsync(DagboekRollen dagboekRollen) {

        if (dagboekRollen == DagboekRollen.VerkoopDagboek) {

            return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "WACHTK          ")
                .FirstOrDefaultAsync();
        }

        return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "WACHTL          ")
                .FirstOrDefaultAsync();
    }



    /// <summary>
    /// VerkoopDagboek selects SALDIK, and every other role selects SALDIL.
    /// </summary>
    public Dagboek GetDagboek_SaldiFirma(DagboekRollen dagboekRollen) {

        if (dagboekRollen == DagboekRollen.VerkoopDagboek) {

            return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "SALDIK          ")
                .FirstOrDefault();
        }

        return DossierContext.Dagboek
                .Where(el => el.Dagboek1 == "SALDIL          ")
                .FirstOrDefault();
    }

    /// <summary>
    /// Returns the lowest DAGONT code, or null when there is none. This OrderBy repeats the one in
    /// GetDagboek_Dagontvangsten_All.
    /// </summary>
    public Dagboek GetDagboek_Dagontvangsten() {

        return GetDagboek_Dagontvangsten_All().OrderBy(el => el.Dagboek1)
                .FirstOrDefault();
    }

    public IQueryable<Dagboek> GetDagboek_Dagontvangsten_All() {

        return DossierContext.Dagboek
               .Where(el => el.Dagboek1.StartsWith("DAGONT          ".TrimEnd())
                ).OrderBy(el => el.Dagboek1);
    }

    /// <summary>
    /// No ordering is applied, so row order is left to the database.
    /// </summary>
    public IQueryable<Dagboek> GetDagboek_Genummerd_All() {
        return DossierContext.Dagboek
            .Include(el => el.Rekening)
            .Where(el =>
                   el.Genummerd == true);

    }

}
