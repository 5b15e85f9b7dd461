/*
 * Partial repository that reads accounting data from DossierContext: bank-statement (afschrift)
 * entries, VAT (BTW) details, firm groups and statuses, ledger entries (grootboekrekeningen) and
 * the amounts booked against invoices. Methods that return IQueryable only build a query, so it
 * runs when the caller enumerates it and DossierContext must still be alive then. Entity subtypes
 * are picked with OfType, and several filters keep only rows with Simulatie == 0, which leaves
 * simulated postings out. Most counting methods turn an exception into a count of 0.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable 
    {
        /// <summary>
        /// Counts the distinct Dagboek1 values among the ledger entries of one afschrift, because
        /// each group is one journal code; for example, entries in journals A, A and B give 2. An
        /// afschrift without entries gives 0, and so does any exception.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountDagboekAsync(int financieleBoekingAfschriftId)
        {
            try
            {
                return await DossierContext.FinancieleBoekingAfschrift
                                            .Include(i => i.GrootboekRekening)
                                            .SelectMany(el => el.GrootboekRekening)
                                            .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                                            .GroupBy(gr => gr.Dagboek1)
                                            .CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Works like the journal count but groups on Boekmaand1, so it gives the number of
        /// distinct booking months used by the afschrift's entries. Any exception yields 0.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountBoekmaandAsync(int financieleBoekingAfschriftId)
        {
            try
            {
                return await DossierContext.FinancieleBoekingAfschrift
                                           .Include(i => i.GrootboekRekening)
                                           .SelectMany(el => el.GrootboekRekening)
                                           .Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId)
                                           .GroupBy(gr => gr.Boekmaand1)
                                           .CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Counts the other afschriften that have non-simulated entries in the same journal on the
        /// same calendar day as the given one. Grouping by afschrift id makes each afschrift count
        /// once, however many entries it has. The given afschrift is excluded, so a result above 0
        /// means another statement already exists for that journal and day.
        /// </summary>
        public int GetFinancieleBoekingAfschriftKAS_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift, Dagboek dagboek)
        {
            try
            {
                // Year, month and day are compared one by one so that the time of day is ignored:
                // afschriften at 09:00 and 17:00 on the same day match.
                return DossierContext.FinancieleBoekingAfschrift
                                           .Include(i => i.GrootboekRekening)
                                           .Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                                           .SelectMany(el => el.GrootboekRekening)
                                           .Where(el => el.Dagboek1 == dagboek.Dagboek1 &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Month == financieleBoekingAfschrift.DatumAfschrift.Month &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Day == financieleBoekingAfschrift.DatumAfschrift.Day &&
                                                        el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId)
                                           .GroupBy(gr => gr.FinancieleBoekingAfschriftId)
                                           .Count();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Does the same check as the synchronous version but takes the afschrift id, journal code
        /// and date as plain values, and counts distinct afschrift ids instead of groups.
        /// </summary>
        public Task<int> GetFinancieleBoekingAfschriftKAS_CountAsync(int? financieleBoekingAfschriftId, string dagboek1, DateTime datumAfschrift)
        {
            // The task is returned without await, so this catch only sees exceptions thrown while
            // the query is built and started; an error while the query runs reaches the caller's
            // await instead.
            try
            {
                return DossierContext.FinancieleBoekingAfschrift
                                           .Include(i => i.GrootboekRekening)
                                           .Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                                           .SelectMany(el => el.GrootboekRekening)
                                           .Where(el => el.Dagboek1 == dagboek1 &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Month == datumAfschrift.Month &&
                                                        el.FinancieleBoekingAfschrift.DatumAfschrift.Day == datumAfschrift.Day &&
                                                        el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschriftId)
                                           .Select(el => el.FinancieleBoekingAfschriftId)
                                           .Distinct()
                                           .CountAsync()
                                           ;
            }
            catch (Exception)
            {
                return Task.FromResult(0);
            }
        }

        /// <summary>
        /// Returns the first non-simulated afschrift that is linked to a FinancieleBoeking in the
        /// given journal on the given date, or null if none exists. The query has no ordering, so
        /// when several match, the one returned is not fixed.
        /// </summary>
        public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDatumAfschriftAndDagboek(DateTime datumAfschrift, string dagboek)
        {
            // The time part is dropped, so the equality below only matches stored dates at
            // midnight; an input of 10:30 still finds the afschrift whose stored date has no time.
            datumAfschrift = datumAfschrift.Date;

            return await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>()
                                                         .Include(i => i.FinancieleBoekingAfschrift)
                                                         .Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift && el.Simulatie == 0)
                                                         .Select(el => el.FinancieleBoekingAfschrift)
                                                         .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns the financial booking details posted to the VAT-advance account, newest ledger
        /// date first. The account is looked up right away, and its id is built into the query,
        /// which runs later.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetBTWvoorschotten()
        {
            Rekening bTWvoorschot = GetRekening_BTWvoorschot();

            return DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                                                         .Include(i => i.Rekening)
                                                         .Include(i => i.GrootboekRekening)
                                                         .Where(el => el.Rekening.RekeningId == bTWvoorschot.RekeningId)
                                                         .OrderByDescending(el => el.GrootboekRekening.Datum)
                                                         ;
        }

        /// <summary>
        /// Builds the detail lines for a VAT return over an inclusive range of booking months, with
        /// their ledger entry, month, journal, document type, account and BTW code footers loaded.
        /// A line qualifies if it is flagged OpnemenBTWaangifte or is posted to the account whose
        /// number is the six-character prefix below. Simulated entries are left out, and results
        /// are sorted by journal code, then entry number.
        /// </summary>
        public IQueryable<FinancieleBoekingDetail> GetFinancieleBoekingDetail_BTWaangifte_WhereBoekmaanden(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // The constant must be at least six characters long, or Substring throws
            // ArgumentOutOfRangeException before any query is built.
            string apoxyme1 = RekeningDefinition.AftrekbareBTWbankkosten.Substring(0, 6);

            var fBDbtwA = DossierContext
                .GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                .Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Dagboek)
                .Include(i => i.GrootboekRekening.DocumentType)
                .Include(i => i.Rekening)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand 
                    && el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand 
                    && el.GrootboekRekening.Simulatie == 0 
                    && (el.OpnemenBTWaangifte == true || el.Rekening.Nummer == apoxyme1))
                .OrderBy(el => el.GrootboekRekening.Dagboek.Dagboek1)
                .ThenBy(el => el.GrootboekRekening.Nummer)
                ;
            return fBDbtwA;
        }


        /// <summary>
        /// OfType narrows the set to the requested subtype T, so asking for a subtype leaves out
        /// groups of other subtypes; results are sorted by Code.
        /// </summary>
        public IQueryable<T> GetFirmaGroep1_All<T>() where T : FirmaGroep1
        {
            return DossierContext.FirmaGroep1.OfType<T>().OrderBy(el => el.Code);
        }
        /// <summary>
        /// Returns null when no group has this id or when the one found is not of type T.
        /// </summary>
        public Task<T> GetFirmaGroep1Async<T>(int id) where T : FirmaGroep1
        {
            return DossierContext.FirmaGroep1.OfType<T>().FirstOrDefaultAsync(el => el.FirmaGroep1Id == id);
        }

        /// <summary>
        /// Mirrors the FirmaGroep1 listing for the second group set, sorted by Code.
        /// </summary>
        public IQueryable<T> GetFirmaGroep2_All<T>() where T : FirmaGroep2
        {
            return DossierContext.FirmaGroep2.OfType<T>().OrderBy(el => el.Code);
        }
        /// <summary>
        /// Returns null when the id is unknown or the row is not a T.
        /// </summary>
        public Task<T> GetFirmaGroep2Async<T>(int id) where T : FirmaGroep2
        {
            return DossierContext.FirmaGroep2.OfType<T>().FirstOrDefaultAsync(el => el.FirmaGroep2Id == id);
        }

        /// <summary>
        /// Lists every firm status sorted by its Status text.
        /// </summary>
        public IQueryable<FirmaStatus> GetFirmaStatus_All()
        {
            return DossierContext.FirmaStatus.OrderBy(el => el.Status);
        }
        /// <summary>
        /// Returns null when no status has this id.
        /// </summary>
        public Task<FirmaStatus> GetFirmaStatusAsync(int id)
        {
            return DossierContext.FirmaStatus.FirstOrDefaultAsync(el => el.FirmaStatusId == id);
        }

        /// <summary>
        /// The identity Select hands back the whole unfiltered ledger set as an IQueryable for
        /// callers to compose on.
        /// </summary>
        public IQueryable<GrootboekRekening> GetGrootboekRekening_All()
        {
            return DossierContext.GrootboekRekening.Select(el => el);
        }

        /// <summary>
        /// Loads each invoice with the details booked against it and each of those details' own
        /// ledger entry, so callers can follow a payment back to its booking.
        /// </summary>
        public IQueryable<Factuur> GetFacturen_All()
        {
            return DossierContext.GrootboekRekening.OfType<Factuur>()
                                                   .Include(i => i.TegenboekingGrootboekRekeningDetail)
                                                   .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
                                                   ;
        }

        /// <summary>
        /// Returns every Boeking with its detail lines loaded.
        /// </summary>
        public IQueryable<Boeking> GetBoekingen_All()
        {
            return DossierContext.GrootboekRekening.OfType<Boeking>()
                                                   .Include(i => i.GrootboekRekeningDetail)
                                                   ;
        }

        /// <summary>
        /// Passes straight to the context's GetNummer_Max for a journal within a booking year; the
        /// result is nullable.
        /// </summary>
        public int? GetNummer_Max(Dagboek dagboek, Boekjaar boekjaar)
        {
            return DossierContext.GetNummer_Max(dagboek, boekjaar);
        }

        /// <summary>
        /// This overload takes only the journal and returns a non-nullable int from the context.
        /// </summary>
        public int GetNummer_Max(Dagboek dagboek)
        {
            return DossierContext.GetNummer_Max(dagboek);
        }

        /// <summary>
        /// Loads one ledger entry for editing or display, with its journal, month and year,
        /// document type, afschrift and details. For each detail it also loads the invoice the
        /// detail settles, with that invoice's journal, firm and document type. Returns null if the
        /// id is unknown.
        /// </summary>
        public GrootboekRekening GetGrootboekRekening_WhereId(long grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                                   .Include(i => i.Dagboek)
                                                   .Include(i => i.Boekmaand)
                                                   .Include(i => i.Boekmaand.Boekjaar)
                                                   .Include(i => i.DocumentType)
                                                   .Include(i => i.FinancieleBoekingAfschrift)
                                                   .Include(i => i.GrootboekRekeningDetail)
                                                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                                                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                                                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                                                   .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                                                   .FirstOrDefault();
        }

        /// <summary>
        /// Same lookup with no related entities loaded; the caller must load navigation properties
        /// on its own if it needs them.
        /// </summary>
        public GrootboekRekening GetGrootboekRekeningWithoutIncludes_WhereId(long grootboekRekeningId)
        {
            return DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId)
                                                   .FirstOrDefault();
        }

        /// <summary>
        /// Adds up BedragSigned over every detail whose TegenboekingGrootboekRekeningId points at
        /// the given invoice, which gives the amount already settled against it.
        /// </summary>
        public decimal GetGrootboekRekening_SumTegenboekingen(GrootboekRekening tegenboekingFactuur)
        {
            decimal? tegenboekingen = DossierContext.GrootboekRekeningDetail.Where(el => el.TegenboekingGrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId)
                                                                            .Select(el => el.BedragSigned)
                                                                            .Sum();

            // A null sum is reported as zero.
            if (tegenboekingen == null)
                return decimal.Zero;

            // For purchase invoices the sign is flipped so the settled amount comes out positive;
            // for example, details of -100 and -50 sum to -150 and are returned as 150.
            if (tegenboekingFactuur is AankoopFactuur)
                tegenboekingen = -tegenboekingen;

            return tegenboekingen.Value;
        }

        /// <summary>
        /// Async twin of the synchronous sum, with the same null-to-zero and purchase-invoice sign
        /// rules.
        /// </summary>
        public async Task<decimal> GetGrootboekRekening_SumTegenboekingenAsync(GrootboekRekening tegenboekingFactuur)
        {
            decimal? tegenboekingen = await DossierContext.GrootboekRekeningDetail.Where(el => el.TegenboekingGrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId)
                                                                                  .Select(el => el.BedragSigned)
                                                                                  .SumAsync()
                                                                                  ;

            if (tegenboekingen == null)
                return decimal.Zero;

            if (tegenboekingFactuur is AankoopFactuur)
                tegenboekingen = -tegenboekingen;

            return tegenboekingen.Value;
        }

        /// <summary>
        /// Tells whether any detail settles the given invoice. It matches through the
        /// TegenboekingFactuur navigation, so details that have no linked invoice never count.
        /// </summary>
        public Boolean HasTegenboekingen(GrootboekRekening tegenboekingFactuur)
        {
            return DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur)
                                                         .Any(el => el.TegenboekingFactuur.GrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId);
        }
    }
}
