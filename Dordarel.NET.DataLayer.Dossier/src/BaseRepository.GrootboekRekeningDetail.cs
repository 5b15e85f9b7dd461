/*
 * Read-only Entity Framework queries on the shared DossierContext for diverse bookings, firm
 * accounts, ledger booking detail lines and reminder letters. Most methods start from a DbSet,
 * narrow to a derived type with OfType, eager-load navigation properties with Include and filter
 * on a key. Methods returning IQueryable stay deferred, so callers can add filters and the
 * database is hit only when the result is enumerated. Single-entity methods run at once through
 * FirstOrDefault or FirstOrDefaultAsync and give null when no row matches.
 * GetHerinneringsbrief_All is different: it enumerates its own query to fill a derived text field
 * before returning it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        #region DiverseBoeking

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>DiverseBoeking.</returns>
        public DiverseBoeking GetDiverseBoeking_WhereId(int id)
        {
            // Only rows of type DiverseBoeking are searched, so an id that belongs to another
            // booking type gives null. The Select includes load each detail line's Rekening and
            // its counter-booking invoice, together with that invoice's Dagboek, Firma and
            // DocumentType.
            return DossierContext.GrootboekRekening
                            .OfType<DiverseBoeking>()
                            .Include(i => i.Dagboek)
                            .Include(i => i.Boekmaand)
                            .Include(i => i.Boekmaand.Boekjaar)
                            .Include(i => i.DocumentType)
                            .Include(i => i.GrootboekRekeningDetail)
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur))
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Dagboek))
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.Firma))
                            .Include(i => i.GrootboekRekeningDetail.Select(d => d.TegenboekingFactuur.DocumentType))
                            .Where(el => el.GrootboekRekeningId == id).FirstOrDefault();
        }

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="dagboek"></param>
        /// <param name="datum"></param>
        /// <returns>IQueryable(DiverseBoeking).</returns>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndDatum(Dagboek dagboek, DateTime datum)
        {
            // The journal is matched on its Dagboek1 value rather than on the entity, so dagboek
            // must not be null when the query runs. datum.Date drops the time, so a call at 14:30
            // still returns every booking dated that day and later. Simulated rows (Simulatie not
            // 0) are left out, and results are sorted by date, then by number.
            return DossierContext.GrootboekRekening
                            .OfType<DiverseBoeking>()
                            .Include(i => i.Dagboek)
                            .Include(i => i.Boekmaand)
                            .Include(i => i.Boekmaand.Boekjaar)
                            .Where(el => el.Dagboek.Dagboek1 == dagboek.Dagboek1 && el.Datum >= datum.Date && el.Simulatie == 0)
                            .OrderBy(el => el.Datum)
                            .ThenBy(el => el.Nummer);
        }

        /// <summary>
        /// GET: Aantal diverse boekingen met selectie door gebruiker.
        /// </summary>
        /// <param name="diverseBoeking"></param>
        /// <returns>Aantal.</returns>
        public int GetDiverseBoeking_Count(DiverseBoeking diverseBoeking)
        {
            try
            {
                // Counts other non-simulated bookings in the same journal and fiscal year that
                // carry the same Nummer, leaving out the argument itself by its id. For example,
                // if booking 10 has number 5 and booking 12 in the same journal and year also has
                // number 5, the result is 1.
                return DossierContext.GrootboekRekening
                                .OfType<DiverseBoeking>()
                                .Include(i => i.Dagboek)
                                .Include(i => i.Boekmaand.Boekjaar)
                                .Include(i => i.DocumentType)
                                .Where(el => el.Dagboek1 == diverseBoeking.Dagboek1 && el.Boekmaand.Boekjaar.Boekjaar1 == diverseBoeking.Boekmaand.Boekjaar.Boekjaar1 &&
                                        el.Simulatie == 0 && el.Nummer == diverseBoeking.Nummer && el.GrootboekRekeningId != diverseBoeking.GrootboekRekeningId)
                                .OrderBy(el => el.Nummer)
                                .Count();
            }
            catch (Exception)
            {
                // Any exception ends up here, including a null Boekmaand or Boekjaar on the
                // argument, and is passed on to the caller.
                throw;
            }
        }

        /// <summary>
        /// GET DiverseBoeking detalel.
        /// </summary>
        /// <param name="id"></param>
        /// <returns>IQueryable(DiverseBoekingDetail).</returns>
        public IQueryable<DiverseBoekingDetail> GetDiverseBoekingDetail_WhereId(int id)
        {
            // Returns the detail lines of one booking, restricted to the DiverseBoekingDetail
            // type. Each line carries its Rekening and counter-booking invoice with that invoice's
            // Dagboek, Firma and DocumentType.
            return DossierContext.GrootboekRekeningDetail
                                .OfType<DiverseBoekingDetail>()
                                .Include(el => el.Rekening)
                                .Include(i => i.TegenboekingFactuur)
                                .Include(i => i.TegenboekingFactuur.Dagboek)
                                .Include(i => i.TegenboekingFactuur.Firma)
                                .Include(i => i.TegenboekingFactuur.DocumentType).Where(el => el.GrootboekRekening.GrootboekRekeningId == id);
        }

        #endregion DiverseBoeking

        #region FirmaRekeningen

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="firma"></param>
        /// <returns>IQueryable(FirmaRekeningen).</returns>
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirma(Firma firma)
        {
            // firma must not be null; only its FirmaId is used, and the query is built by the id
            // overload.
            return GetFirmaRekeningen_WhereFirmaId(firma.FirmaId);
        }

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="firmaId"></param>
        /// <returns>IQueryable(FirmaRekeningen)</returns>
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirmaId(int firmaId)
        {
            // Loads the BTW code of each row and also the BTW code of its Rekening, so callers can
            // read either one without further queries.
            return DossierContext.FirmaRekeningen.Include(i => i.BTWcode)
                            .Include(i => i.Rekening)
                            .Include(i => i.Rekening.BTWcode)
                            .Include(i => i.Kostenplaats)
                            .Where(el => el.Firma.FirmaId == firmaId);
        }

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="firmaRekeningenId"></param>
        /// <returns>FirmaRekeningen</returns>
        public FirmaRekeningen GetFirmaRekeningen_WhereId(int firmaRekeningenId)
        {
            // Null when no row has this id.
            return DossierContext.FirmaRekeningen.Include(i => i.BTWcode)
                            .Include(i => i.Rekening)
                            .Include(i => i.Rekening.BTWcode)
                            .Include(i => i.Kostenplaats)
                            .Where(el => el.FirmaRekeningenId == firmaRekeningenId).FirstOrDefault();
        }

        #endregion FirmaRekeningen

        #region GrootboekRekeningDetail
        /// <summary>
        /// The argument is compared with TegenboekingGrootboekRekeningId, so this returns the
        /// detail lines whose counter-booking points at the given booking. No navigation properties
        /// are loaded.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereTegenboekingFactuurId(int grootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail
                                .Where(el => el.TegenboekingGrootboekRekeningId == grootboekRekeningId);
        }

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="grootboekRekeningDetailId"></param>
        /// <returns>GrootboekRekeningDetail</returns>
        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            // Loads the parent booking down to its Boekjaar, plus Rekening, Kostenplaats and
            // BTWcodeVoeten. Null when the id is unknown.
            return DossierContext.GrootboekRekeningDetail
                                .Include(i => i.GrootboekRekening)
                                .Include(i => i.GrootboekRekening.Boekmaand)
                                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                                .Include(i => i.Rekening)
                                .Include(i => i.Kostenplaats)
                                .Include(i => i.BTWcodeVoeten).Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefault();
        }

        public async Task<T> GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailIdAsync<T>(int grootboekRekeningDetailId, bool include = true) where T : GrootboekRekeningDetail
        {
            // OfType<T> comes after the includes and narrows the result to the requested detail
            // type. A row that exists but is not a T gives null.
            return await DossierContext.GrootboekRekeningDetail
                                .Include(i => i.GrootboekRekening)
                                .Include(i => i.GrootboekRekening.Boekmaand)
                                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                                .Include(i => i.Rekening)
                                .Include(i => i.Kostenplaats)
                                .Include(i => i.BTWcodeVoeten)
                                .OfType<T>().Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefaultAsync();
            
        }


        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="grootboekRekeningDetailId"></param>
        /// <returns>Task(GrootboekRekeningDetail)</returns>
        public Task<GrootboekRekeningDetail> GetGrootboekRekeningDetail_ForDelete(int grootboekRekeningDetailId)
        {
            // The Task is returned without awaiting, so the caller must await it. Only the parent
            // booking is loaded with the line.
            return DossierContext.GrootboekRekeningDetail
                                .Include(i => i.GrootboekRekening)
                                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// GET.
        /// </summary>
        /// <param name="factuur"></param>
        /// <returns>IQueryable(GrootboekRekeningDetail)</returns>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereFactuur(Factuur factuur)
        {
            // factuur must not be null. Lines with no counter-booking invoice cannot match,
            // because the filter goes through TegenboekingFactuur.
            return DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur)
                                                                   .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == factuur.GrootboekRekeningId);
        }

        /// <summary>
        /// GET Openstaande Rekeningen by rekeningId.
        /// </summary>
        /// <param name="rekeningId"></param>
        /// <returns></returns>
        public IQueryable<GrootboekRekeningDetail> GetOpenstaandeRekeningen_WhereRekening(int rekeningId)
        {
            // Gives the open (Openstaand true), non-simulated lines on one account, ordered by the
            // date of their parent booking, oldest first.
            return DossierContext.GrootboekRekeningDetail
                                .Include(i => i.GrootboekRekening)
                                .Include(i => i.GrootboekRekening.Dagboek)
                                .Include(i => i.Kostenplaats)
                                .Where(el => el.Rekening.RekeningId == rekeningId && el.Openstaand == true && el.Simulatie == 0)
                                .OrderBy(el => el.GrootboekRekening.Datum);
        }

        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereId(long grootboekRekeningDetailId)
        {
            // Takes a long id and loads only the counter-booking invoice.
            return DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur).Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefault();
        }

        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereGrootboekRekening(int grootboekRekeningId)
        {
            // Unlike GetDiverseBoekingDetail_WhereId, this returns lines of any detail type for
            // the booking. It also loads the parent booking.
            return DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).Include(i => i.TegenboekingFactuur)
                                                                                          .Include(i => i.TegenboekingFactuur.Dagboek)
                                                                                          .Include(i => i.TegenboekingFactuur.Firma)
                                                                                          .Include(i => i.TegenboekingFactuur.DocumentType)
                                                                                          .Where(el => el.GrootboekRekening.GrootboekRekeningId == grootboekRekeningId);
        }
        #endregion GrootboekRekeningDetail

        public Task<int> GetGrootboekRekeningDetailCount_WhereId(int grootboekRekeningId)
        {
            // The count is done in the database without loading rows; the result arrives when the
            // Task is awaited.
            return DossierContext.GrootboekRekeningDetail.Where(i => i.GrootboekRekeningId == grootboekRekeningId).CountAsync();
        }

        #region Herinneringsbrief


        public IQueryable<Herinneringsbrief> GetHerinneringsbrief_All()
        {
            var result = DossierContext.Herinneringsbrief.Include(i => i.Taal)
                                                          .OrderBy(el => el.Teller).ThenBy(el => el.TaalId);

            // The foreach runs the query and fills PlainText for each letter from its Tekst
            // through the converter.
            foreach (var item in result)
            {
                item.PlainText = Rtf_HtmlConverter.Convert2PlainText(item.Tekst);
            }
            // What is returned is still the query, so enumerating it again runs it against the
            // database again.
            return result;
        }

        public static string StripHTML(string inputHTML)
        {
            // Removes every tag and every &nbsp; entity, then trims. For example, "<b>Beste</b>
            // klant" becomes "Beste   klant". A null input makes Regex.Replace throw
            // ArgumentNullException.
            var noRTF = System.Text.RegularExpressions.Regex.Replace(inputHTML, @"<[^>]+>|&nbsp;", "").Trim();
            // Collapses runs of two or more whitespace characters into one space, so "Beste
            // klant" becomes "Beste klant". A single newline is left as it is, because the pattern
            // needs at least two characters.
            return System.Text.RegularExpressions.Regex.Replace(noRTF, @"\s{2,}", " ");
        }

        /// <summary>
        /// Aantal herinneringsbrieven met selectie door gebruiker.
        /// </summary>
        /// <param name="herinneringsbrief"></param>
        /// <returns>Aantal.</returns>
        public int GetHerinneringsbrief_Count(Herinneringsbrief herinneringsbrief)
        {
            // The count is delegated to the context's method of the same name.
            return DossierContext.GetHerinneringsbrief_Count(herinneringsbrief);
        }

        /// <summary>
        /// Get Herinneringsbrief.
        /// </summary>
        /// <param name="teller"></param>
        /// <param name="taalId"></param>
        /// <returns>Herinneringsbrief.</returns>
        public Herinneringsbrief GetHerinneringsbrief(short teller, int taalId)
        {
            // Teller and taalId together pick one letter; the result is null when that pair does
            // not exist.
            return DossierContext.Herinneringsbrief.Include(i => i.Taal).Where(i => i.Teller == teller && i.TaalId == taalId).FirstOrDefault();
        }

        #endregion Herinneringsbrief

        public IQueryable<VerkoopFactuur> GetHerinneringsbrief()
        {
            // Gives open sales invoices whose Teller is 0, 1 or 2; a Teller of 3 or higher is
            // excluded.
            return DossierContext.GrootboekRekening
                            .OfType<VerkoopFactuur>()
                            .Where(el => el.Openstaand == true && el.Teller < 3);

        }
    }
}
