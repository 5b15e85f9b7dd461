/*
 * Reads ledger data through the shared DossierContext: detail lines of postings within a range of
 * booking months, invoice texts per language, and financial bookings (the FinancieleBoeking
 * subtype of GrootboekRekening) by journal, year, statement or id. Most methods return a deferred
 * IQueryable, so the SQL only runs when the caller enumerates it, and the Include calls eager-load
 * the navigation properties that callers read. The listing queries for ledger details and for
 * bookings by journal or year drop rows whose Simulatie is non-zero. The statement, count and id
 * lookups do not filter on Simulatie.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Linq.Expressions;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region --- GrootboekRekeningDetail

        #region Selects

        /// <summary>
        /// OfType narrows the detail set to subtype T. Both month bounds are inclusive, so passing
        /// the same DateTime twice keeps only details whose Boekmaand1 equals that exact value.
        /// Results are sorted by journal code, then by posting number.
        /// </summary>
        public IQueryable<T> GetFactuurDetail_WhereBoekmaanden<T>(DateTime vanBoekmaand, DateTime totBoekmaand) where T : GrootboekRekeningDetail
        {
            return DossierContext.GrootboekRekeningDetail.OfType<T>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.GrootboekRekening.DocumentType)
                .Include(i => i.Rekening)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand
                    && el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand
                    && el.GrootboekRekening.Simulatie == 0)
                .OrderBy(el => el.GrootboekRekening.Dagboek.Dagboek1)
                .ThenBy(el => el.GrootboekRekening.Nummer);
        }

        #endregion Selects

        #endregion --- GrootboekRekeningDetail

        #region --- FactuurTekst

        #region Selects

        public IQueryable<FactuurTekst> GetFactuurTekst_All()
        {
            // The identity Select leaves the query unchanged, so this is the whole table with Taal
            // loaded, in no guaranteed order.
            return DossierContext.FactuurTekst
                .Include(i => i.Taal)
                .Select(el => el);
        }

        public FactuurTekst GetFactuurTekst_WhereTaalId(int taalId)
        {
            // There is no ordering, so if several texts share a TaalId, which one comes back is
            // not fixed. The result is null when none match.
            return DossierContext.FactuurTekst
                .Include(i => i.Taal)
                .Where(i => i.TaalId == taalId)
                .FirstOrDefault();
        }

        public async Task<FactuurTekst> GetFactuurTekst_WhereTaalIdAsync(int taalId)
        {
            // This is the awaitable form of the lookup above. As with any EF6 context, it must be
            // awaited before another query is started on the same DossierContext.
            return await DossierContext.FactuurTekst
                .Include(i => i.Taal)
                .Where(i => i.TaalId == taalId)
                .FirstOrDefaultAsync();
        }

        #endregion Selects

        #endregion --- FactuurTekst


        #region --- FinancieleBoeking        

        #region Selects

        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_All()
        {
            // Sorting is newest statement date first, then statement number, then booking number,
            // all descending, so the latest entries of the latest statement lead.
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
        }

        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboek_Desc(string dagboek)
        {
            // The journal code is matched through the Dagboek navigation property. Sorting is the
            // same as in the unfiltered list.
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek.Dagboek1 == dagboek && el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
        }

        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            // The journal is matched by code and the year by the Boekjaar1 number reached through
            // Boekmaand. For example, ("X", 2020) keeps non-simulated bookings of journal X whose
            // month belongs to year 2020.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Where(el => el.Dagboek.Dagboek1 == dagboek &&
                    el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar &&
                    el.Simulatie == 0)
                .OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift)
                .ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer)
                .ThenByDescending(el => el.Nummer);
        }

        public IQueryable<FinancieleBoeking> GetFinancieleBoeking_WhereAfschrift(FinancieleBoekingAfschrift afschrift)
        {
            // afschrift must not be null, because its id is read when the query is translated.
            // Detail lines are loaded as well, and the results are sorted by booking number only,
            // highest first.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Include(i => i.Dagboek)
                .Include(i => i.Boekmaand)
                .Include(i => i.Boekmaand.Boekjaar)
                .Include(i => i.FinancieleBoekingAfschrift)
                .Include(i => i.GrootboekRekeningDetail)
                .Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId)
                .OrderByDescending(el => el.Nummer);
        }

        public IQueryable<GrootboekRekening> GetFinancieleBoeking_WhereFinancieleBoekingAfschriftId(int financieleBoekingAfschriftId)
        {
            // This starts from the statement side and flattens its GrootboekRekening collection
            // with SelectMany. The result is typed as the base class, so entries are not narrowed
            // to FinancieleBoeking.
            return DossierContext.FinancieleBoekingAfschrift
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Select(d => d.Dagboek))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand))
                .Include(i => i.GrootboekRekening.Select(d => d.Boekmaand.Boekjaar))
                .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                .SelectMany(el => el.GrootboekRekening);
        }

        public int GetFinancieleBoekingNummerCount_WhereAfschrift(FinancieleBoekingAfschrift afschrift, long? nummer)
        {
            // With a null number, the method returns 0 without touching the database.
            if (nummer.HasValue)
            {
                // A result above zero means a booking with this number already exists on the
                // statement.
                return DossierContext.GrootboekRekening
                    .OfType<FinancieleBoeking>()
                    .Include(i => i.FinancieleBoekingAfschrift)
                    .Where(el => el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId == afschrift.FinancieleBoekingAfschriftId &&
                        el.Nummer == nummer.Value
                    ).Count();
            }

            return 0;
        }

        public int GetFinancieleBoekingCount_WhereDagboek(Dagboek dagboek)
        {
            // The scalar journal code on the booking is compared to dagboek.Dagboek1, so dagboek
            // must not be null. Simulated bookings are counted too.
            return DossierContext.GrootboekRekening
                .OfType<FinancieleBoeking>()
                .Where(el => el.Dagboek1 == dagboek.Dagboek1).Count();
        }

        public FinancieleBoeking GetFinancieleBoeking_WhereId(int grootboekRekeningId)
        {
            // This loads one booking with its detail lines and, for each line, the
            // TegenboekingFactuur with its journal, company and document type. The result is null
            // when the id is unknown or the row is not a FinancieleBoeking.
            return DossierContext.GrootboekRekening
                                        .OfType<FinancieleBoeking>()
                                        .Include(i => i.FinancieleBoekingAfschrift)
                                        .Include(i => i.Dagboek)
                                        .Include(i => i.Boekmaand)
                                        .Include(i => i.Boekmaand.Boekjaar)
                                        .Include(i => i.DocumentType)
                                        .Include(i => i.GrootboekRekeningDetail)
                                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                                        .Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                        .FirstOrDefault();
        }


        #endregion Selects

        #endregion --- FinancieleBoeking
    }
}
