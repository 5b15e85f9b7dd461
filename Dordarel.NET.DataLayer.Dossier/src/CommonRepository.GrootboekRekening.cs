/*
 * Entity Framework queries on the shared DossierContext that read firm discounts, firm accounts,
 * statuses, firm groups, municipalities, ledger bookings and their detail lines. Most methods
 * return an IQueryable, so the query runs only when the caller enumerates it, and the caller can
 * still filter or page it first. The Include chains load related entities in the same query. A
 * detail line counts as a counter-booking of an invoice when its TegenboekingGrootboekRekeningId
 * points at that invoice. Several methods sum those lines, flip the sign for purchase invoices,
 * and check the total against the invoice amount.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;
using System.Data.Entity;
using System.Diagnostics.Contracts;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Property(s)
        #endregion
        #region Method(s)
        #region FirmaKorting
        /// <summary>
        /// Loads each discount with its discount group, article and article group, sorted by the
        /// discount group code.
        /// </summary>
        public IQueryable<FirmaKorting> GetFirmaKorting_All()
        {
            return this.DossierContext.FirmaKorting.Include(i => i.KortingsGroep).Include(i => i.Artikel).Include(i => i.ArtikelGroep).OrderBy(el => el.KortingsGroep.Code);
        }
        public async Task<FirmaKorting?> GetFirmaKorting_WhereIdAsync(int firmaKortingId)
        {
            return await this.DossierContext.FirmaKorting.Include(i => i.KortingsGroep).Include(i => i.Artikel).Include(i => i.ArtikelGroep).FirstOrDefaultAsync(el => el.FirmaKortingId == firmaKortingId);
        }
        /// <summary>
        /// Finds a discount within one discount group. A row for the exact article wins, and the
        /// article group is only a fallback. For example, with artikelId 7 and artikelGroepid 3, a
        /// row with ArtikelId 7 is returned before any row with ArtikelGroepId 3.
        /// </summary>
        public async Task<FirmaKorting?> GetFirmaKorting4Artikel(int kortingsGroepId, int artikelId, int? artikelGroepid)
        {
            // The base query q is reused, so each FirstOrDefaultAsync below sends its own database
            // query.
            var q = this.DossierContext.FirmaKorting.Include(i => i.KortingsGroep).Include(i => i.Artikel).Include(i => i.ArtikelGroep).Where(i => i.KortingsGroepId == kortingsGroepId);
            var FirmaKorting = await q.FirstOrDefaultAsync(i=> i.ArtikelId== artikelId);
            // The group lookup runs only when no article row was found and a group id was given.
            // Otherwise the result is null.
            if (FirmaKorting is null && artikelGroepid != null) 
                FirmaKorting = await q.FirstOrDefaultAsync(i=> i.ArtikelGroepId == artikelGroepid.Value);
            return FirmaKorting;
        }
        #endregion
        #region FirmaRekeningen
        /// <summary>
        /// Reads firma.FirmaId, so a null firma throws before any query is built.
        /// </summary>
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirma(Firma firma)
        {
            return this.GetFirmaRekeningen_WhereFirmaId(firma.FirmaId);
        }
        public IQueryable<FirmaRekeningen> GetFirmaRekeningen_WhereFirmaId(int firmaId)
        {
            // Loads the account's own BTWcode as well as the BTWcode on the firm account row. The
            // filter goes through the Firma navigation property, not a foreign-key column.
            return DossierContext.FirmaRekeningen.Include(i => i.BTWcode).Include(i => i.Rekening).Include(i => i.Rekening.BTWcode).Include(i => i.Kostenplaats).Where(el => el.Firma.FirmaId == firmaId);
        }
        /// <summary>
        /// Returns null when no row matches, even though the return type is not marked nullable.
        /// </summary>
        public FirmaRekeningen GetFirmaRekeningen_WhereId(int firmaRekeningenId)
        {
            return DossierContext.FirmaRekeningen.Include(i => i.BTWcode).Include(i => i.Rekening).Include(i => i.Rekening.BTWcode).Include(i => i.Kostenplaats).Where(el => el.FirmaRekeningenId == firmaRekeningenId).FirstOrDefault();
        }
        #endregion
        #region FirmaStatus

        public IQueryable<FirmaStatus> GetFirmaStatus_All()
        {
            return DossierContext.FirmaStatus.OrderBy(el => el.Status);
        }

        public Task<FirmaStatus?> GetFirmaStatusAsync(int id)
        {
            return DossierContext.FirmaStatus.FirstOrDefaultAsync(el => el.FirmaStatusId == id);
        }

        #endregion
        #region FirmaGroep
        /// <summary>
        /// OfType&lt;T&gt; keeps only rows of subtype T. Passing FirmaGroep1 itself returns every
        /// row in the set.
        /// </summary>
        public IQueryable<T> GetFirmaGroep1_All<T>() where T : FirmaGroep1
        {
            return DossierContext.FirmaGroep1.OfType<T>().OrderBy(el => el.Code);
        }

        public IQueryable<T> GetFirmaGroep2_All<T>() where T : FirmaGroep2
        {
            return DossierContext.FirmaGroep2.OfType<T>().OrderBy(el => el.Code);
        }
        #endregion
        #region Gemeente
        public IQueryable<Gemeente> GetGemeente_All()
        {
            // Sorted by the two-letter country code first, then by postcode within each country.
            return DossierContext.Gemeente.Include(i => i.LandIsoCode).Include(i => i.LandIsoCode.BTWisoCode).OrderBy(el => el.LandIsoCode2).ThenBy(el => el.PostCode);
        }
        public Gemeente GetGemeente_WhereId(int gemeenteId)
        {
            return DossierContext.Gemeente.Where(el => el.GemeenteId == gemeenteId).FirstOrDefault();
        }
        public Gemeente GetGemeente_WherePostCode(string postcode)
        {
            return DossierContext.Gemeente.Where(el => el.PostCode == postcode).FirstOrDefault();
        }
        /// <summary>
        /// Matching ignores case because both sides are upper-cased, and it works on substrings.
        /// For example, "gent" matches any name containing "GENT". A null gemeente throws on
        /// ToUpper. The query has no ordering, so with several matches the row returned is not
        /// fixed.
        /// </summary>
        public Gemeente? GetGemeente_WhereGemeente(string gemeente, string? postcode = null)
        {
            gemeente = gemeente.ToUpper();
            var result = DossierContext.Gemeente.Where(x => x.Gemeente1.ToUpper().Contains(gemeente));
            // An empty or null postcode skips the exact postcode filter.
            if (string.IsNullOrEmpty(postcode))
                return result.FirstOrDefault();
            else
                return result.Where(el => el.PostCode == postcode).FirstOrDefault();
        }
        #endregion
        #region GrootboekRekening
        public IQueryable<GrootboekRekening> GetGrootboekRekening_All()
        {
            // Select(el => el) only turns the set into an IQueryable that returns every booking.
            return this.DossierContext.GrootboekRekening.Select(el => el);
        }
        public IQueryable<Factuur> GetFacturen_All()
        {
            // Loads, for each invoice, the detail lines that settle it together with the ledger
            // booking each of those lines belongs to.
            return this.DossierContext.GrootboekRekening.OfType<Factuur>()
               .Include(i => i.TegenboekingGrootboekRekeningDetail)
               .Include(i => i.TegenboekingGrootboekRekeningDetail.Select(d => d.GrootboekRekening))
               ;
        }
        public IQueryable<Boeking> GetBoekingen_All()
        {
            return this.DossierContext.GrootboekRekening.OfType<Boeking>()
               .Include(i => i.GrootboekRekeningDetail)
               ;
        }
        /// <summary>
        /// Passes through to the context. This overload can return null, while the journal-only
        /// overload below returns a plain int.
        /// </summary>
        public int? GetNummer_Max(Dagboek dagboek, Boekjaar boekjaar)
        {
            return DossierContext.GetNummer_Max(dagboek, boekjaar);
        }
        public int GetNummer_Max(Dagboek dagboek)
        {
            return DossierContext.GetNummer_Max(dagboek);
        }
        /// <summary>
        /// Loads the journal, the booking month and year, the document type, the statement, and the
        /// detail lines. For each detail line it also loads the invoice it settles, with that
        /// invoice's journal, firm and document type. Returns null when the id is unknown.
        /// </summary>
        public GrootboekRekening GetGrootboekRekening_WhereId(long grootboekRekeningId)
        {
            var q = DossierContext.GrootboekRekening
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
               .Where(el => el.GrootboekRekeningId == grootboekRekeningId);
            return q.FirstOrDefault();
        }
        /// <summary>
        /// Same lookup with no related entities loaded.
        /// </summary>
        public GrootboekRekening GetGrootboekRekeningWithoutIncludes_WhereId(long grootboekRekeningId)
        {
            var q = DossierContext.GrootboekRekening.Where(el => el.GrootboekRekeningId == grootboekRekeningId);
            return q.FirstOrDefault();
        }
        public decimal GetGrootboekRekening_SumTegenboekingen(GrootboekRekening tegenboekingFactuur)
        {
            // The cast to decimal? lets Sum return null when there are no lines. Summing a
            // non-nullable decimal over zero rows would throw instead.
            var sumTegenboekingen = DossierContext.GrootboekRekeningDetail.Where(el => el.TegenboekingGrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId).Select(el => (decimal?)el.BedragSigned).Sum();
            if (sumTegenboekingen == null) return 0;
            // The amounts are turned around for purchase invoices. For example, lines of -100 and
            // -50 sum to -150, which is returned as 150.
            if (tegenboekingFactuur is AankoopFactuur)
                sumTegenboekingen = -sumTegenboekingen;
            return sumTegenboekingen.Value;
        }
        /// <summary>
        /// Async form of the method above, with the same null-to-zero and sign rules.
        /// </summary>
        public async Task<decimal> GetGrootboekRekening_SumTegenboekingenAsync(GrootboekRekening tegenboekingFactuur)
        {
            var sumTegenboekingen = await DossierContext.GrootboekRekeningDetail.Where(el => el.TegenboekingGrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId).Select(el => (decimal?)el.BedragSigned).SumAsync();
            if (sumTegenboekingen == null) return 0;
            if (tegenboekingFactuur is AankoopFactuur)
                sumTegenboekingen = -sumTegenboekingen;
            return sumTegenboekingen.Value;
        }
        public bool HasTegenboekingen(GrootboekRekening tegenboekingFactuur)
        {
            var q = DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur).Where(el => el.TegenboekingFactuur.GrootboekRekeningId == tegenboekingFactuur.GrootboekRekeningId);
            // True as soon as any detail line settles this invoice.
            return q.Any();
        }
        /// <summary>
        /// Valideren sum tegenboeking = factuur
        /// </summary>
        public async Task<bool> ValidateGrootboekRekening_SumTegenboekingen(int tegenboekingFactuur_GrootboekRekeningId)
        {
            // Loads every counter-booking line of the invoice into memory, so the sum and the
            // invoice can both be read from the result.
            var q = DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur).Where(el => el.TegenboekingFactuur.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId);
            var result = await q.ToListAsync();
            var sumTegenboekingen = result.Sum(el => el.BedragSigned);
            decimal factuurBedragSigned = 0;
            Factuur factuur;
            if (result.Any())
            {
                // Every line has passed the same invoice filter, so the first line's
                // TegenboekingFactuur is the invoice.
                factuur = result.FirstOrDefault().TegenboekingFactuur;
                int documentTypeIdWachtrekening = 0;//0=geen Wacht-rekening
                if (factuur is AankoopFactuur)
                {
                    sumTegenboekingen = -sumTegenboekingen; //idem GetGrootboekRekening_SumTegenboekingen: if tegenboekingFactuur is AankoopFactuur
                    documentTypeIdWachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.AankoopDagboek);
                }
                else
                    documentTypeIdWachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek);
                // An invoice whose document type is the holding account type for its journal role
                // always passes, whatever the amounts are.
                if (factuur.DocumentTypeId == documentTypeIdWachtrekening)
                    return true;
                else
                    factuurBedragSigned = factuur.BedragSigned;
            }
            else
            {
                // With no counter-bookings the sum stays 0, so the invoice is read directly. If it
                // is not found, the amount stays 0 and the final check 0 >= 0 returns true.
                factuur = await DossierContext.GrootboekRekening.OfType<Factuur>().FirstOrDefaultAsync(i => i.GrootboekRekeningId == tegenboekingFactuur_GrootboekRekeningId);
                if (factuur != null)
                {
                    factuurBedragSigned = factuur.BedragSigned;
                    int documentTypeIdWachtrekening = 0;//0=geen Wacht-rekening
                    if (factuur is AankoopFactuur)
                        documentTypeIdWachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.AankoopDagboek); //INKOMEND FACTUUR
                    else
                        documentTypeIdWachtrekening = await this.GetDocumentTypeIdWachtRekeningAsync(DagboekRollen.VerkoopDagboek); //UITGAAND FACTUUR
                    if (factuur.DocumentTypeId == documentTypeIdWachtrekening)
                        return true;
                }
            }

            // A positive invoice passes while the settled total does not exceed it. For example,
            // invoice 100 with sum 80 gives true, and with sum 120 gives false. A credit invoice
            // of -100 with sum -120 gives false.
            if (factuurBedragSigned >= 0)
                return factuurBedragSigned >= sumTegenboekingen;
            else    //'' credit factuur
                return factuurBedragSigned <= sumTegenboekingen;
        }

        /// <summary>
        /// Same sum as GetGrootboekRekening_SumTegenboekingen, but it leaves out lines that belong
        /// to exceptGrootboekRekening, so only the other bookings are counted.
        /// </summary>
        public decimal GetGrootboekRekening_SumTegenboekingenExceptCurrent(GrootboekRekening TegenboekingFactuur, GrootboekRekening exceptGrootboekRekening)
        {
            var sumTegenboekingen = DossierContext.GrootboekRekeningDetail.Include(i => i.TegenboekingFactuur)
                .Where(el => el.TegenboekingFactuur.GrootboekRekeningId == TegenboekingFactuur.GrootboekRekeningId && el.GrootboekRekeningId != exceptGrootboekRekening.GrootboekRekeningId)
                .Select(el => (decimal?)el.BedragSigned).Sum();
            if (sumTegenboekingen == null) return 0;
            if (TegenboekingFactuur is AankoopFactuur)
                sumTegenboekingen = -sumTegenboekingen;
            return sumTegenboekingen.Value;
        }

        #endregion
        #region GrootboekRekeningDetail
        /// <summary>
        /// The parameter is matched against TegenboekingGrootboekRekeningId, so it is the id of the
        /// invoice being settled, not the id of a line's own booking.
        /// </summary>
        public IQueryable<GrootboekRekeningDetail> GetGrootboekRekeningDetail_WhereTegenboekingFactuurId(int grootboekRekeningId)
        {
            return DossierContext.GrootboekRekeningDetail.Where(el => el.TegenboekingGrootboekRekeningId == grootboekRekeningId);
        }
        public GrootboekRekeningDetail GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            return DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening)
                .Include(i => i.GrootboekRekening.Boekmaand)
                .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                .Include(i => i.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefault();
        }
        /// <summary>
        /// With include set to false only the detail row is loaded. Returns null when the id is
        /// unknown or the row is not of type T.
        /// </summary>
        public async Task<T?> GetGrootboekRekeningDetail_WhereGrootboekRekeningDetailIdAsync<T>(int grootboekRekeningDetailId, bool include = true) where T : GrootboekRekeningDetail
        {
            if (include)
                return await this.DossierContext.GrootboekRekeningDetail.OfType<T>().Include(i => i.GrootboekRekening)
                    .Include(i => i.GrootboekRekening.Boekmaand)
                    .Include(i => i.GrootboekRekening.Boekmaand.Boekjaar)
                    .Include(i => i.Rekening)
                    .Include(i => i.Kostenplaats)
                    .Include(i => i.BTWcodeVoeten)
                    .FirstOrDefaultAsync(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);
            return await this.DossierContext.GrootboekRekeningDetail.OfType<T>().FirstOrDefaultAsync(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId);
        }
        public Task<GrootboekRekeningDetail?> GetGrootboekRekeningDetail_ForDelete(int grootboekRekeningDetailId)
        {
            // Loads only the parent booking along with the detail line.
            return DossierContext.GrootboekRekeningDetail.Include(i => i.GrootboekRekening).FirstOrDefaultAsync(i => i.GrootboekRekeningDetailId == grootboekRekeningDetailId);
        }
        #endregion
        #endregion
    }
}
