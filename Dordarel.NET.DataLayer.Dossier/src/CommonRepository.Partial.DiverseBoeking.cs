/*
 * Queries DiverseBoeking entries, a subtype read from the GrootboekRekening set through OfType,
 * loading Dagboek and Boekmaand with its Boekjaar. Detail queries also load the
 * GrootboekRekeningDetail lines and their linked records. The list queries keep rows with
 * Simulatie 0 and sort newest Boekjaar1 first, then by descending Nummer. Two of them materialize
 * with ToList, fill each Omschrijving from the first detail line, and return the list through
 * AsQueryable, so any further LINQ on them runs in memory, not in SQL.
 */
using System.Data.Entity;

using Dordarel.NET.DataLayer.Dossier;

using System;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier;

public partial class CommonRepository {

    public IQueryable<DiverseBoeking> GetDiverseBoeking_All() {

        return DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                               .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                               .Where(el => el.Simulatie == 0)
                               .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                               .ThenByDescending(el => el.Nummer);
    }

    /// <summary>
    /// Runs immediately, because Omschrijving is overwritten in memory afterwards.
    /// </summary>
    public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek) {

        var result = DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                               .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                                .Include(i => i.GrootboekRekeningDetail)
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                               .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
                               .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                               .ThenByDescending(el => el.Nummer
                               ).ToList();

        // Info comes from the first detail line in loaded order, or is null when an entry has
        // none. An exception stops ForEach and is swallowed, so earlier entries keep the new
        // Omschrijving and later ones keep the stored value.
        try {
            result.ForEach(el => {

                el.Omschrijving = (el as GrootboekRekening)?.GrootboekRekeningDetail.FirstOrDefault()?.Info;
            });
        } catch (Exception) {

        }

        return result.AsQueryable();
    }

    /// <summary>
    /// Uses the same filter and order but stays a database query. Take runs after sorting, so take
    /// 10 yields the ten newest-year, highest-Nummer entries, untracked, with Omschrijving as
    /// stored.
    /// </summary>
    public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek, int take) {

        return DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                               .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                                .Include(i => i.GrootboekRekeningDetail)
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                                .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                               .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
                               .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                               .ThenByDescending(el => el.Nummer)
                               .Take(take).AsNoTracking();
    }

    /// <summary>
    /// With one boekjaar selected, the year sort is constant, so rows are effectively ordered by
    /// descending Nummer. Details are loaded without their nested Rekening, Kostenplaats or
    /// TegenboekingFactuur.
    /// </summary>
    public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar) {

        var result = DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
                               .Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                               .Include(el => el.GrootboekRekeningDetail)
                               .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0)
                               .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                               .ThenByDescending(el => el.Nummer)
                               .ToList();

        // Performs the same partial, exception-swallowing copy as in
        // GetDiverseBoeking_WhereDagboek_Desc.
        try {

            result.ForEach(el => {
                el.Omschrijving = (el as GrootboekRekening)?.GrootboekRekeningDetail.FirstOrDefault()?.Info;
            });
        } catch (Exception) {

        }

        return result.AsQueryable();
    }

    /// <summary>
    /// Counts entries without the Simulatie filter. dagboek must be non-null, because its Dagboek1
    /// is read for the filter.
    /// </summary>
    public int GetDiverseBoekingCount_WhereDagboek(Dagboek dagboek) {

        return DossierContext.GrootboekRekening.OfType<DiverseBoeking>()
            .Where(el => el.Dagboek1 == dagboek.Dagboek1)
            .Count();

    }

    /// <summary>
    /// Loads one entry with its full detail graph, including DocumentType on the entry and on each
    /// TegenboekingFactuur. Returns null for an unknown id and applies no Simulatie filter.
    /// </summary>
    public DiverseBoeking GetDiverseBoeking_WhereId(int id) {

        return DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
            .Include(i => i.DocumentType)
            .Include(i => i.GrootboekRekeningDetail)
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
             .Where(el => el.GrootboekRekeningId == id).FirstOrDefault();

    }

    /// <summary>
    /// datum.Date drops the time, so a datum of 14:30 includes that whole day from midnight on.
    /// Results run oldest first, then by Nummer.
    /// </summary>
    public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndDatum(Dagboek dagboek, DateTime datum) {

        return DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                  .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Datum >= datum.Date && el.Simulatie == 0)
                  .OrderBy(el => el.Datum)
                  .ThenBy(el => el.Nummer);
    }

}
