/*
 * Repository queries over DossierContext for bank or cash statement bookings, VAT advance and VAT
 * declaration lines, and firm lists. Methods returning IQueryable leave execution to the caller,
 * so filters, includes and sort orders only take effect when the result is enumerated. The async
 * methods run their query when awaited. Firm queries differ only in which related data they load.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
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
        /// Counts other statements that have non-simulated bookings in the given journal on the
        /// same calendar day, excluding the given statement.
        /// </summary>
        public Task<int> GetFinancieleBoekingAfschriftKAS_CountAsync(int? financieleBoekingAfschriftId, string dagboek1, DateTime datumAfschrift)
        {
            try
            {
                // Each statement id is counted once, however many bookings it has. Because the
                // dates are compared by year, month and day, time of day is ignored: bookings at
                // 09:00 and 17:30 on one day both match.
                return (from i in DossierContext.FinancieleBoekingAfschrift.Include(i => i.GrootboekRekening).Include(i => i.GrootboekRekening.Select(j => j.Boekmaand))
                        from el in i.GrootboekRekening
                        where el.Dagboek1 == dagboek1
                        && el.FinancieleBoekingAfschrift.DatumAfschrift.Year == datumAfschrift.Year
                        && el.FinancieleBoekingAfschrift.DatumAfschrift.Month == datumAfschrift.Month
                        && el.FinancieleBoekingAfschrift.DatumAfschrift.Day == datumAfschrift.Day
                        && el.Simulatie == 0
                        && el.FinancieleBoekingAfschrift.FinancieleBoekingAfschriftId != financieleBoekingAfschriftId

                        select el.FinancieleBoekingAfschriftId).Distinct().CountAsync();
            }
            catch (Exception)
            {
                // If building or starting the query throws, a completed task with a count of zero
                // is returned instead.
                return Task.FromResult(0);
            }
        }

        public async Task<FinancieleBoekingAfschrift> GetFinancieleBoekingAfschrift_WhereDatumAfschriftAndDagboek(DateTime datumAfschrift, string dagboek)
        {
            // Strips the time so the equality test below compares against midnight. A stored date
            // only matches if it also holds no time part.
            datumAfschrift = datumAfschrift.Date;
            // Returns the statement of the first matching non-simulated booking, or null when none
            // exists.
            return await (from el in DossierContext.GrootboekRekening.OfType<FinancieleBoeking>().Include(i => i.FinancieleBoekingAfschrift)
                          where el.Dagboek1 == dagboek
                          && el.FinancieleBoekingAfschrift.DatumAfschrift == datumAfschrift
                          && el.Simulatie == 0
                          select el.FinancieleBoekingAfschrift).FirstOrDefaultAsync();
        }

        public IQueryable<FinancieleBoekingDetail> GetBTWvoorschotten()
        {
            Rekening rekBTWvoorschot = GetRekening_BTWvoorschot();

            // Lines posted to the VAT advance account, newest booking date first.
            return (from el in DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>().Include(i => i.Rekening).Include(i => i.GrootboekRekening)
                    where el.Rekening.RekeningId == rekBTWvoorschot.RekeningId
                    orderby el.GrootboekRekening.Datum descending
                    select el);
        }

        public IQueryable<FinancieleBoekingDetail> GetFinancieleBoekingDetail_BTWaangifte_WhereBoekmaanden(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // Keeps only the first six characters of the account number; the range throws if the
            // constant is shorter.
            string aftrekbareBTWbankkosten8 = RekeningDefinition.AftrekbareBTWbankkosten[..6];
            // Both month bounds are inclusive. A line qualifies if it is flagged for the VAT
            // return or its account number equals the six-character prefix. Results are ordered by
            // journal, then booking number.
            return from el in DossierContext.GrootboekRekeningDetail.OfType<FinancieleBoekingDetail>()
                   .Include(i => i.GrootboekRekening)
                   .Include(i => i.GrootboekRekening.Boekmaand)
                   .Include(i => i.GrootboekRekening.Dagboek)
                   .Include(i => i.GrootboekRekening.DocumentType)
                   .Include(i => i.Rekening)
                   .Include(i => i.BTWcodeVoeten)
                   where el.GrootboekRekening.Boekmaand.Boekmaand1 >= vanBoekmaand && el.GrootboekRekening.Boekmaand.Boekmaand1 <= totBoekmaand
                   && el.GrootboekRekening.Simulatie == 0 &&
                          (el.OpnemenBTWaangifte == true || el.Rekening.Nummer == aftrekbareBTWbankkosten8)
                   orderby el.GrootboekRekening.Dagboek.Dagboek1, el.GrootboekRekening.Nummer
                   select el;
        }

        public IQueryable<T> GetFirma_All2<T>() where T : Firma
        {
            // Eagerly loads address, country code and both firm groups, sorted by name.
            return (from el in DossierContext.Firma.OfType<T>().Include(i => i.Adres).Include(i => i.Adres.LandIsoCode).Include(i => i.FirmaGroep1).Include(i => i.FirmaGroep2)
                    orderby el.Naam
                    select el);
        }

        public IQueryable<T> GetFirma_All<T>() where T : Firma
        {
            try
            {
                // A setting decides whether addresses are loaded. If reading it throws, the catch
                // below falls back to the query without addresses.
                var firmaIncludeAddressInLists = GetInstelling().FirmaIncludeAddressInLists;
                if (firmaIncludeAddressInLists)
                {
                    return from el in DossierContext.Firma.Include(i => i.Adres).OfType<T>()
                           orderby el.Naam
                           select el;
                }
                else
                {
                    return from el in DossierContext.Firma.OfType<T>()
                           orderby el.Naam
                           select el;
                }
            }
            catch (Exception)
            {
                return from el in DossierContext.Firma.OfType<T>()
                       orderby el.Naam
                       select el;
            }
        }

        public IQueryable<T> GetFirma_All_IncludeBoekhouding<T>() where T : Firma
        {
            // IncludeFirma.IncludeBoekhouding decides which related data is loaded.
            return IncludeFirma.IncludeBoekhouding(DossierContext.Firma.OfType<T>());
        }
    }
}
