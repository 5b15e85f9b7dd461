/*
 * Reads bank and cash statements through their financial bookings, which carry the journal,
 * booking month, document type and simulation flag; most queries skip bookings whose Simulatie is
 * not 0. Balance lookups return the Saldo of the newest statement before a day, or 0 when there is
 * none. Opening-balance lookups match the opening-balance document type of the financial journal
 * role. The count methods report how many other statements already share a number or a day, and
 * any exception in them yields 0. Most queries come in sync and async pairs that build the same
 * query.
 */
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;


namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        /// <summary>
        /// Newest statement first, and within one date the highest number first.
        /// </summary>
        public IQueryable<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            // Simulated bookings (Simulatie not 0) are left out; Distinct is needed because one
            // statement has several bookings and would otherwise appear once per booking.
            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0).Select(el => el.FinancieleBoekingAfschrift).Distinct().OrderByDescending(el2 => el2.DatumAfschrift).ThenByDescending(el2 => el2.Nummer);
        }

        /// <summary>
        /// Returns a new list, ordered oldest month first, of months that still lack an opening
        /// statement. For example, if the first months are January 2023 and January 2024 and only
        /// 2023 has a statement numbered 0 on that date, the result holds just January 2024.
        /// </summary>
        public IEnumerable<BeginSaldo> GetFinancieleBoekingAfschriftBeginSaldo_WhereDagboek(string dagboek)
        {
            // Each first booking month is checked for an opening statement; an opening statement
            // here is one with number 0 dated exactly on that month's date value.
            var boekmaanden = GetBoekmaandFirst_All().OrderBy(el => el.Boekmaand1);
            List<BeginSaldo> list = new List<BeginSaldo>();
            foreach (var boekmaand in boekmaanden)
            {
                // This runs one database query per month inside the loop, so the number of queries
                // grows with the number of months.
                FinancieleBoekingAfschrift eFinancieleBoekingAfschrift = DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Dagboek).Where(el => el.Dagboek.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.Nummer == 0 && el.FinancieleBoekingAfschrift.DatumAfschrift == boekmaand.Boekmaand1 && el.Simulatie == 0).Select(el => el.FinancieleBoekingAfschrift).FirstOrDefault();
                // Only months without an opening statement are returned, each with a zero balance
                // and editable, so the caller can offer them for entry; months that already have
                // one are left out.
                if (eFinancieleBoekingAfschrift == null)
                {
                    BeginSaldo beginSaldo = new BeginSaldo();
                    beginSaldo.Saldo = 0;
                    beginSaldo.DatumAfschrift = boekmaand.Boekmaand1;
                    beginSaldo.ReadOnly = false;
                    list.Add(beginSaldo);
                }
            }
            return list;
        }

        /// <summary>
        /// Covers every year of the journal. There is no Distinct, so a statement appears once for
        /// each matching booking it has.
        /// </summary>
        public List<FinancieleBoekingAfschrift> GetFinancieleBoekingBeginSaldo_WhereDagboek(string dagboek)
        {
            // Opening balances are recognised by the opening-balance document type for the
            // payment/receipt role, together with number 0; a statement numbered 0 with another
            // document type is not returned.
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;
            // The document type id is resolved before the query, so the query compares a plain id
            // value.
            var eFinancieleBoekingAfschrift = DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                        Include(i => i.FinancieleBoekingAfschrift).Include(i => i.Dagboek).Where(el => el.Dagboek.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.Nummer == 0
                     && el.DocumentTypeId == documentTypeId
                     && el.Simulatie == 0).Select(el => el.FinancieleBoekingAfschrift).ToList();

            return eFinancieleBoekingAfschrift;

        }


        /// <summary>
        /// For example, take statements on 5 March numbered 12 (saldo 100) and 13 (saldo 150), and
        /// one on 7 March. Asking for 7 March 14:00 gives 150, because the 7 March statement is not
        /// before that day.
        /// </summary>
        public decimal GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            var eFinancieleBoekingAfschrift = GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(dagboek, datumAfschrift);
            if (eFinancieleBoekingAfschrift != null)
            {
                return eFinancieleBoekingAfschrift.Saldo;
            }

            // No earlier statement in this journal gives a balance of 0, which also covers the
            // first statement ever entered.
            return 0;

        }

        /// <summary>
        /// Awaits the async lookup and gives the same result as the sync version, with
        /// default(decimal) meaning 0.
        /// </summary>
        public async Task<decimal> GetFinancieleBoekingAfschriftSaldo_WhereDagboekAnd_BeforeDatumAfschriftAsync(string dagboek, DateTime datumAfschrift)
        {
            var eFinancieleBoekingAfschrift = await GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(dagboek, datumAfschrift);
            if (eFinancieleBoekingAfschrift != null)
            {
                return eFinancieleBoekingAfschrift.Saldo;
            }

            return default(decimal);

        }


        /// <summary>
        /// Sorting by date and then by number, both descending, makes the highest-numbered
        /// statement of the latest earlier day win.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            // Time of day is dropped so that "before" means before the calendar day: a statement
            // dated on the same day as datumAfschrift is never returned, whatever its time.
            datumAfschrift = datumAfschrift.Date;

            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                            Include(i => i.FinancieleBoekingAfschrift).
                            Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift && el.Simulatie == 0).
                            OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).
                            ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer).
                            Select(el => el.FinancieleBoekingAfschrift).
                            FirstOrDefault();
        }

        /// <summary>
        /// Returns the EF task without awaiting it. The context must stay undisposed until the
        /// caller has awaited it.
        /// </summary>
        public Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDagboekAnd_BeforeDatumAfschriftAsync(string dagboek1, DateTime datumAfschrift)
        {
            datumAfschrift = datumAfschrift.Date;

            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                             Include(i => i.FinancieleBoekingAfschrift).
                             Where(el => el.Dagboek1 == dagboek1 && el.FinancieleBoekingAfschrift.DatumAfschrift < datumAfschrift && el.Simulatie == 0).
                             OrderByDescending(el => el.FinancieleBoekingAfschrift.DatumAfschrift).
                             ThenByDescending(el => el.FinancieleBoekingAfschrift.Nummer).
                             Select(el => el.FinancieleBoekingAfschrift).
                             FirstOrDefaultAsync();
        }



        /// <summary>
        /// Finds the opening-balance statement of the journal dated on the calendar day of
        /// datumAfschrift, or returns null. The Include calls after Select load the statement's
        /// bookings together with their journal, month and year.
        /// </summary>
        public FinancieleBoekingAfschrift GetBeginsaldo_WhereDagboekAndDatumAfschrift(string dagboek, DateTime datumAfschrift)
        {
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;

            return DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                             Include(i => i.Dagboek).
                             Include(i => i.Boekmaand).
                             Include(i => i.Boekmaand.Boekjaar).
                             Include(i => i.FinancieleBoekingAfschrift).
                             Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift.Date && el.Simulatie == 0
                             && el.DocumentTypeId == documentTypeId).
                             Select(el => el.FinancieleBoekingAfschrift).
                             Include(el => el.GrootboekRekening).
                             Include(el => el.GrootboekRekening.Select(g => g.Dagboek)).
                             Include(el => el.GrootboekRekening.Select(g => g.Boekmaand)).
                             Include(el => el.GrootboekRekening.Select(g => g.Boekmaand.Boekjaar)).
                             FirstOrDefault();
        }

        /// <summary>
        /// Async twin of the method above; the document type lookup before the query still runs
        /// synchronously.
        /// </summary>
        public async Task<FinancieleBoekingAfschrift> GetBeginsaldo_WhereDagboekAndDatumAfschriftAsync(string dagboek, DateTime datumAfschrift)
        {
            var documentTypeId = GetDocumentTypeBeginsaldo_of_balans(DagboekRollen.FinancieelDagboek).DocumentTypeId;

            return await DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().
                             Include(i => i.Dagboek).
                             Include(i => i.Boekmaand).
                             Include(i => i.Boekmaand.Boekjaar).
                             Include(i => i.FinancieleBoekingAfschrift).
                             Where(el => el.Dagboek1 == dagboek && el.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift.Date && el.Simulatie == 0
                             && el.DocumentTypeId == documentTypeId).
                             Select(el => el.FinancieleBoekingAfschrift).
                             Include(el => el.GrootboekRekening).
                             Include(el => el.GrootboekRekening.Select(g => g.Dagboek)).
                             Include(el => el.GrootboekRekening.Select(g => g.Boekmaand)).
                             Include(el => el.GrootboekRekening.Select(g => g.Boekmaand.Boekjaar)).
                             FirstOrDefaultAsync();
        }


        /// <summary>
        /// The query has no ordering, so which statement comes back is not fixed; it returns null
        /// when the table is empty.
        /// </summary>
        public FinancieleBoekingAfschrift GetFinancieleBoekingAfschrift_FirstOrDefault()
        {
            return DossierContext.FinancieleBoekingAfschrift.FirstOrDefault();
        }

        /// <summary>
        /// Counts other statements in the same journal and calendar year that have the same number,
        /// leaving out the given statement. Grouping by statement id counts each statement once,
        /// however many bookings it has. For example, one other statement numbered 7 in 2024 with
        /// three bookings gives 1.
        /// </summary>
        public int GetFinancieleBoekingAfschrift_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift, Dagboek dagboek)
        {
            // Any exception, including a failed query, yields 0, the same value as when no other
            // statement is found.
            try
            {
                return DossierContext.FinancieleBoekingAfschrift.
                       Include(i => i.GrootboekRekening).
                       Include(i => i.GrootboekRekening.Select(j => j.Boekmaand)).
                       SelectMany(el => el.GrootboekRekening).
                       Where(el => el.Dagboek1 == dagboek.Dagboek1 &&
                                 el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year && el.FinancieleBoekingAfschrift.Nummer == financieleBoekingAfschrift.Nummer
                       && el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId).
                       GroupBy(gr => gr.FinancieleBoekingAfschriftId).
                       Count();
            }
            catch (Exception)
            {
                return 0;
            }


        }

        /// <summary>
        /// Same check as the sync count, but it takes plain values instead of entities, so the
        /// caller needs no loaded statement or journal.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int financieleBoekingAfschriftId, string dagboek1, DateTime datumAfschrift, int? nummer)
        {
            try
            {
                return await DossierContext.FinancieleBoekingAfschrift.
               SelectMany(el => el.GrootboekRekening).
               Where(el => el.Dagboek1 == dagboek1 &&
                         el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year &&
                         el.FinancieleBoekingAfschrift.Nummer == nummer && el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId
                         != financieleBoekingAfschriftId).
               GroupBy(gr => gr.FinancieleBoekingAfschriftId).
               CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }


        }


        /// <summary>
        /// Unlike the overload above, no statement id is excluded, so when the statement being
        /// checked is already stored it counts itself and the result is at least 1.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountAsync(int nummer, DateTime datumAfschift, string dagboek1)
        {
            try
            {
                return await DossierContext.FinancieleBoekingAfschrift.
                    Include(i => i.GrootboekRekening).
                   SelectMany(el => el.GrootboekRekening).
                   Where(el => el.Dagboek1 == dagboek1 &&
                             el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschift.Year &&
                             el.FinancieleBoekingAfschrift.Nummer == nummer && el.Simulatie == 0).
                   GroupBy(gr => gr.FinancieleBoekingAfschriftId).
                   CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }


        /// <summary>
        /// Counts the distinct journals among all bookings of one statement, including simulated
        /// ones because there is no Simulatie filter. A statement without bookings gives 0.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountDagboekAsync(int financieleBoekingAfschriftId)
        {
            try
            {
            return await DossierContext.FinancieleBoekingAfschrift.
               Include(i => i.GrootboekRekening).
               SelectMany(el => el.GrootboekRekening).
               Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).
               GroupBy(gr => gr.Dagboek1).
               CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Counts the distinct booking months among the statement's bookings, with no Simulatie
        /// filter. For example, bookings in March and April give 2.
        /// </summary>
        public async Task<int> GetFinancieleBoekingAfschrift_CountBoekmaandAsync(int financieleBoekingAfschriftId)
        {
            try
            {
            return await DossierContext.FinancieleBoekingAfschrift.
               Include(i => i.GrootboekRekening).
               SelectMany(el => el.GrootboekRekening).
               Where(el => el.FinancieleBoekingAfschriftId == financieleBoekingAfschriftId).
               GroupBy(gr => gr.Boekmaand1).
               CountAsync();
            }
            catch (Exception)
            {
                return 0;
            }
        }


        /// <summary>
        /// Cash variant that matches the exact calendar day instead of the number. It compares
        /// Year, Month and Day separately, so the time of day is ignored. For example, another
        /// statement of 12 March 2024 09:00 in the same journal counts 1 against one dated 12 March
        /// 2024.
        /// </summary>
        public int GetFinancieleBoekingAfschriftKAS_Count(FinancieleBoekingAfschrift financieleBoekingAfschrift, Dagboek dagboek)
        {
            try
            {
                return DossierContext.FinancieleBoekingAfschrift.
                       Include(i => i.GrootboekRekening).
                       Include(i => i.GrootboekRekening.Select(j => j.Boekmaand)).
                       SelectMany(el => el.GrootboekRekening).
                       Where(el => el.Dagboek1 == dagboek.Dagboek1 &&
                                 el.FinancieleBoekingAfschrift.DatumAfschrift.Year == financieleBoekingAfschrift.DatumAfschrift.Year
                                 && el.FinancieleBoekingAfschrift.DatumAfschrift.Month == financieleBoekingAfschrift.DatumAfschrift.Month && el.FinancieleBoekingAfschrift.DatumAfschrift.Day == financieleBoekingAfschrift.DatumAfschrift.Day
                       && el.Simulatie == 0 && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschrift.FinancieleBoekingAfschriftId).
                       GroupBy(gr => gr.FinancieleBoekingAfschriftId).
                       Count();
            }
            catch (Exception)
            {
                return 0;
            }


        }





    }

   

}
