/*
 * Builds Entity Framework queries over DossierContext for CT group headers, diverse boekingen,
 * their detail lines, firma rekeningen and grootboek rekening details, eager-loading related
 * entities with Include. Diverse boekingen are the DiverseBoeking subtype of the GrootboekRekening
 * set, selected with OfType, and most of their list queries leave out rows whose Simulatie is not
 * 0. Most methods return a deferred IQueryable, so SQL runs only when the caller enumerates it.
 * Two list methods instead run the query at once, copy each boeking's first detail Info into
 * Omschrijving, and wrap the in-memory list as an IQueryable. The count method supports a
 * duplicate-number check that leaves out the boeking being checked.
 */
using Dordarel.NET.Domain.Dossier;
using System;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Class CommonRepository.
    /// Implements the <see cref="System.IDisposable" />
    /// </summary>
    /// <seealso cref="System.IDisposable" />
    public partial class CommonRepository : IDisposable
    {
        #region CTGroupHeader Queries
        /// <summary>
        /// Gets all ctgroup headers.
        /// </summary>
        /// <returns>IQueryable&lt;CTGroupHeader&gt;.</returns>
        public IQueryable<CTGroupHeader> GetCTGroupHeader_All()
        {
            // Each Select path loads, for every payment instruction of a header, its Factuur and
            // that Factuur's DocumentType and detail lines. Headers are sorted by Info, and
            // nothing runs until the result is enumerated.
            return DossierContext
                   .CTGroupHeader
                   .Include(i => i.CTPaymentInstructionInformation)
                   .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur))
                   .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.DocumentType))
                   .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.GrootboekRekeningDetail))
                   .OrderBy(el => el.Info);
        }

        #endregion
        #region DiverseBoeking Queries
        /// <summary>
        /// Gets all diverse boekingen.
        /// </summary>
        /// <returns>IQueryable&lt;DiverseBoeking&gt;.</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_All()
        {
            // OfType keeps only the GrootboekRekening rows that are DiverseBoeking, and Simulatie
            // == 0 drops simulated ones. The sort puts the latest boekjaar first and, within it,
            // the highest Nummer first: boekjaar 5 nummer 3 comes before boekjaar 4 nummer 10.
            return DossierContext
                   .GrootboekRekening
                .OfType<DiverseBoeking>()
                   .Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Where(el => el.Simulatie == 0)
                   .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                   .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// Gets all diverse boekingen where dagboek
        /// </summary>
        /// <param name="dagboek">The dagboek.</param>
        /// <returns>IQueryable&lt;DiverseBoeking&gt;.</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek)
        {
            // ToList runs the query here, with the detail lines and their Rekening, Kostenplaats
            // and TegenboekingFactuur with its Firma loaded. The loaded entities stay tracked,
            // because no AsNoTracking is applied.
            var dbList = DossierContext
                         .GrootboekRekening
                   .OfType<DiverseBoeking>()
                         .Include(i => i.Dagboek)
                         .Include(i => i.Boekmaand)
                         .Include(i => i.Boekmaand.Boekjaar)
                         .Include(i => i.GrootboekRekeningDetail)
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                         .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                         .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
                         .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                         .ThenByDescending(el => el.Nummer)
                         .ToList();
            // Any exception thrown while filling Omschrijving is caught and ignored. The list is
            // still returned, and entries handled before the failure keep the value they were
            // given.
            try
            {
                // Omschrijving takes the Info of the first loaded detail line, in the order the
                // collection holds them. With details "A" then "B" it becomes "A", and with no
                // details it becomes null through the ?. operator.
                dbList.ForEach(el => el.Omschrijving = ((GrootboekRekening)el)?.GrootboekRekeningDetail.FirstOrDefault()?.Info);
            }
            catch (Exception) { }
            // AsQueryable over a List makes any further Where, OrderBy or Include from the caller
            // run in memory on the loaded objects, not in SQL.
            var result = dbList.AsQueryable();
            return result;
        }

        /// <summary>
        /// Gets all diverse boekingen where dagboek taken x rows
        /// </summary>
        /// <param name="dagboek">the dagboek</param>
        /// <param name="take">The x take</param>
        /// <returns>IQueryable&lt;DiverseBoeking&gt;.</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek, int take)
        {
            // This overload stays deferred, and Take is applied after the sort, so it returns the
            // newest take rows, and take 0 gives an empty result. AsNoTracking keeps the results
            // out of the context's change tracking. Omschrijving is not filled here, unlike in the
            // overload without take.
            return DossierContext
                   .GrootboekRekening
                .OfType<DiverseBoeking>()
                   .Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Include(i => i.GrootboekRekeningDetail)
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                   .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
                   .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                   .ThenByDescending(el => el.Nummer)
                   .Take(take)
                   .AsNoTracking();
        }

        /// <summary>
        /// Gets all diverse boekingen where dagboekAndBoekjaar
        /// </summary>
        /// <param name="dagboek">the dagboek</param>
        /// <param name="boekjaar">the boekjaar</param>
        /// <returns>IQueryable&lt;DiverseBoeking&gt;.</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            // Only the detail lines themselves are loaded, not their Rekening or counter-booking.
            // Because every row shares one boekjaar, the result is in effect ordered by Nummer,
            // descending.
            var dbList = DossierContext
                         .GrootboekRekening
                   .OfType<DiverseBoeking>()
                         .Include(i => i.Dagboek)
                         .Include(i => i.Boekmaand)
                         .Include(i => i.Boekmaand.Boekjaar)
                         .Include(el => el.GrootboekRekeningDetail)
                         .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0)
                         .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                         .ThenByDescending(el => el.Nummer)
                         .ToList();
            // Exceptions from the Omschrijving fill are ignored here too.
            try
            {
                // The first detail's Info goes into Omschrijving, or null when the boeking has no
                // details.
                dbList.ForEach(el => el.Omschrijving = ((GrootboekRekening)el)?.GrootboekRekeningDetail.FirstOrDefault()?.Info);
            }
            catch (Exception) { }
            // The returned IQueryable is backed by the materialized list.
            var result = dbList.AsQueryable();
            return result;
        }

        /// <summary>
        /// Gets the diverse boeking count where dagboek.
        /// </summary>
        /// <param name="dagboek">The dagboek.</param>
        /// <returns>System.Int32.</returns>
        public int GetDiverseBoekingCount_WhereDagboek(Dagboek dagboek)
        {
            // Counts every DiverseBoeking of the journal, simulated ones included, since there is
            // no Simulatie filter. The query runs at once, and dagboek must not be null because
            // its Dagboek1 is read for the filter.
            return DossierContext
                   .GrootboekRekening
                .OfType<DiverseBoeking>()
                   .Where(el => el.Dagboek1 == dagboek.Dagboek1)
                   .Count();
        }

        /// <summary>
        /// Gets the diverse boeking where id.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <returns>DiverseBoeking.</returns>
        public DiverseBoeking GetDiverseBoeking_WhereId(int id)
        {
            // Loads one boeking with its full graph, including each counter-booking factuur's
            // Dagboek, Firma and DocumentType. Simulated rows are found as well, and
            // FirstOrDefault returns null when no row has this id.
            return DossierContext
                   .GrootboekRekening
                .OfType<DiverseBoeking>()
                   .Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Include(i => i.DocumentType)
                   .Include(i => i.GrootboekRekeningDetail)
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.Kostenplaats))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                   .Where(el => el.GrootboekRekeningId == id)
                   .FirstOrDefault();
        }

        /// <summary>
        /// Gets the diverse boekingen where dagboek and datum.
        /// </summary>
        /// <param name="dagboek">The dagboek.</param>
        /// <param name="datum">The datum.</param>
        /// <returns>IQueryable&lt;DiverseBoeking&gt;.</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndDatum(Dagboek dagboek, DateTime datum)
        {
            // datum.Date drops the time part, so a datum at 14:30 still takes in boekingen from
            // the start of that day. The journal is matched through the Dagboek navigation, and
            // results come oldest first, then by ascending Nummer.
            return DossierContext
                   .GrootboekRekening
                .OfType<DiverseBoeking>()
                   .Include(i => i.Dagboek)
                   .Include(i => i.Boekmaand)
                   .Include(i => i.Boekmaand.Boekjaar)
                   .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Datum >= datum.Date && el.Simulatie == 0)
                   .OrderBy(el => el.Datum)
                   .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// Gets the diverse boeking count
        /// </summary>
        /// <param name="diverseBoeking">(new) instantiated-not-saved diverse boeking</param>
        /// <returns>the number of other existing diverse boekings with the same dagboek, boekjaar and nummer</returns>
        public int GetDiverseBoeking_Count(DiverseBoeking diverseBoeking)
        {
            // Holds the number of stored, non-simulated boekingen that clash with diverseBoeking
            // on dagboek, boekjaar and Nummer.
            int result;
            // The catch below only rethrows, so any failure reaches the caller unchanged.
            try
            {
                // Excluding the boeking's own id means a saved boeking does not clash with itself.
                // If nummer 7 is stored once with id 12, checking id 12 gives 0, while a boeking
                // whose id matches no stored row gives 1. The Include calls and OrderBy do not
                // change the count.
                result = DossierContext
                         .GrootboekRekening
                   .OfType<DiverseBoeking>()
                         .Include(i => i.Dagboek)
                         .Include(i => i.Boekmaand.Boekjaar)
                         .Include(i => i.DocumentType)
                         .Where(el => el.Dagboek1 == diverseBoeking.Dagboek1 && //from base class: GrootBoekRekening
                                      el.Boekmaand.Boekjaar.Boekjaar1 == diverseBoeking.Boekmaand.Boekjaar.Boekjaar1 && //from base class: GrootBoekRekening
                                      el.Simulatie == 0 &&  //from base class: GrootBoekRekening
                                      el.Nummer == diverseBoeking.Nummer && //from base class: GrootBoekRekening
                                      el.GrootboekRekeningId != diverseBoeking.GrootboekRekeningId) //from base class: GrootBoekRekening
                         .OrderBy(el => el.Nummer)
                         .Count();
            }
            catch (Exception)
            {
                // Any exception, including a diverseBoeking whose Boekmaand or Boekjaar is null,
                // is passed on to the caller.
                throw;
            }
            // A result above 0 means the number is already taken in that journal and boekjaar.
            return result;
        }
        #endregion
        #region DiverseBoekingDetail Queries

        /// <summary>
        /// Gets the diverse boeking details where grootboek rekening id.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <returns>IQueryable&lt;DiverseBoekingDetail&gt;.</returns>
        public IQueryable<DiverseBoekingDetail> GetDiverseBoekingDetail_WhereId(int id)
        {
            // Returns the DiverseBoekingDetail lines whose parent GrootboekRekening has this id,
            // with Rekening, Kostenplaats and the counter-booking factuur's Dagboek, Firma and
            // DocumentType loaded. The query is deferred.
            return DossierContext
                .GrootboekRekeningDetail
                .OfType<DiverseBoekingDetail>()
                .Include(el => el.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.TegenboekingFactuur)
                .Include(i => i.TegenboekingFactuur.Dagboek)
                .Include(i => i.TegenboekingFactuur.Firma)
                .Include(i => i.TegenboekingFactuur.DocumentType)
                .Where(el => el.GrootboekRekening.GrootboekRekeningId == id);
        }
        #endregion
        #region FirmaRekeningen Queries

        /// <summary>
        /// Gets the FirmaRekeningen where firma.
        /// </summary>
        /// <param name="firma">The firma.</param>
        /// <returns>IQueryable&lt;FirmaRekeningen&gt;.</returns>
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirma(Firma firma)
        {
            // firma must not be null, because only its FirmaId is passed on to the id-based query.
            return GetFirmaRekeningen_WhereFirmaId(firma.FirmaId);
        }

        /// <summary>
        /// Gets the FirmaRekeningen where firma.
        /// </summary>
        /// <param name="firmaId">the firma primary key.</param>
        /// <returns>IQueryable&lt;FirmaRekeningen&gt;.</returns>
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirmaId(int firmaId)
        {
            // Loads each firma rekening with its BTWcode, its Rekening along with that Rekening's
            // own BTWcode, and its Kostenplaats. The query is deferred until enumerated.
            return DossierContext
                   .FirmaRekeningen
                   .Include(i => i.BTWcode)
                   .Include(i => i.Rekening)
                   .Include(i => i.Rekening.BTWcode)
                   .Include(i => i.Kostenplaats)
                   .Where(el => el.Firma.FirmaId == firmaId);
        }

        /// <summary>
        /// Gets the FirmaRekeningen where Id.
        /// </summary>
        /// <param name="firmaRekeningenId">The id.</param>
        /// <returns>FirmaRekeningen.</returns>
        public FirmaRekeningen GetFirmaRekeningen_WhereId(int firmaRekeningenId)
        {
            // Uses the same Include set as the firma query, and returns null when no row has this
            // id.
            return DossierContext
                   .FirmaRekeningen
                   .Include(i => i.BTWcode)
                   .Include(i => i.Rekening)
                   .Include(i => i.Rekening.BTWcode)
                   .Include(i => i.Kostenplaats)
                   .Where(el => el.FirmaRekeningenId == firmaRekeningenId)
                   .FirstOrDefault();
        }
        #endregion
        #region GrootboekRekeningDetail Queries
        /// <summary>
        /// Gets the grootboek rekening detail where tegenboeking factuur identifier.
        /// </summary>
        /// <param name="grootboekRekeningId">The grootboek rekening tegenboeking identifier.</param>
        /// <returns>GrootboekRekeningDetail.</returns>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereTegenboekingFactuurId(int grootboekRekeningId)
        {
            // Matches detail lines whose TegenboekingGrootboekRekeningId equals the argument,
            // across every detail subtype, with no related entities loaded.
            return DossierContext
                   .GrootboekRekeningDetail
                   .Where(el => el.TegenboekingGrootboekRekeningId == grootboekRekeningId);
        }
        #endregion
    }
}
