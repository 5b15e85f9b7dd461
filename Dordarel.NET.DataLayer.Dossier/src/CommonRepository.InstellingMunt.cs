/*
 * Read-only lookups over the dossier context, covering settings, the intra-community sales
 * listing, inventory, investments, discount groups, cost centres, country codes and currencies.
 * Most methods return IQueryable so callers can add filters before anything runs, and several just
 * pass through to matching DossierContext helpers. The two intra-listing methods work over sales
 * invoices in a booking-month range, with both bounds inclusive, and run their query before
 * returning. Currency lookup falls back to the EUR record when no currency is flagged as default.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Collections;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Instelling

        #region GetInstelling
        public Instelling? GetInstelling()
        {
            return DossierContext.GetInstelling();
        }
        #endregion

        #region GetInstellingAsync
        public Task<Instelling?> GetInstellingAsync()
        {
            return DossierContext.GetInstellingAsync();
        }
        #endregion

        #region GetInstellingen
        public IQueryable<Instelling> GetInstellingen()
        {
            return DossierContext.GetInstellingen();
        }
        #endregion

        #endregion

        #region IntraListing

        #region GetIntraListingDetail

        /// <summary>
        /// Intermediate shape built inside the database query: one VAT key with its invoice detail
        /// lines grouped by intra code.
        /// </summary>
        private struct Intra
        {
            public string VATNumber { get; set; }
            public IEnumerable<IGrouping<string, GrootboekRekeningDetail>> Details { get; set; }
        }

        /// <summary>
        /// In-memory shape built after AsEnumerable: one VAT key with a total per intra code.
        /// </summary>
        private struct IntraListing
        {
            public string VATNumber { get; set; }
            public IEnumerable<KeyValuePair<string, decimal>> Amounts { get; set; }
        }

        /// <summary>
        /// Produces one row per VAT key and intra code, holding the sum of BedragSigned over
        /// matching detail lines. For example, if one customer has lines of 100 and -30 under the
        /// same intra code, the result is a single row with Amount 70.
        /// </summary>
        public IEnumerable<IntraListingDetail> GetIntraListingDetail(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // Materialised into a list so the Contains below can be translated into a SQL IN
            // filter.
            var bTWisoCodes = GetBTWisoCode_WhereNotIsNational().Select(el => el.BTWisoCode1).ToList();
            // Keeps only VAT-liable firms with a non-national ISO code and a non-empty VAT number.
            // Invoices are grouped by the ISO code joined to the number, so a code "DE" with
            // number "123" gives the key "DE123". Separate firm records with the same key are
            // merged into one group.
            var ft = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma)
                .Include(i => i.Firma.BTWisoCode)
                .Include(i => i.Boekmaand)
                .Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Where(el => el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand
                    && el.Firma.IsBTWplichtig
                    && (bTWisoCodes.Contains(el.Firma.BTWisoCode.BTWisoCode1))
                    && el.Firma.BTWnummer != null && el.Firma.BTWnummer != "")
                .GroupBy(fi => fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer);

            // Detail lines without an intra code are dropped, and VAT keys left with no lines are
            // filtered out by Any while still in the query. The per-code sums are then computed in
            // memory after AsEnumerable.
            var r =
                ft.Select(el2 =>
                            new Intra() { VATNumber = el2.Key, Details = el2.SelectMany(el3 => el3.GrootboekRekeningDetail).Where(el4 => el4.BTWcodeVoeten.IntraCode != null && el4.BTWcodeVoeten.IntraCode != "").GroupBy(el5 => el5.BTWcodeVoeten.IntraCode) }
                ).Where(el => el.Details.Any()).AsEnumerable().Select(el => new IntraListing()
                {
                    VATNumber = el.VATNumber,
                    Amounts = el.Details.Select(el3 => new KeyValuePair<string, decimal>(el3.Key, el3.Sum(el4 => el4.BedragSigned)))
                })
                .SelectMany(
                    el => el.Amounts,
                    (el, amount) => new { el, amount }
                )
                .Select(el2 => new IntraListingDetail()
                {
                    VATNumber = el2.el.VATNumber,
                    Code = el2.amount.Key,
                    Amount = el2.amount.Value
                });
            // ToList runs the deferred pipeline here, so the caller receives finished rows rather
            // than a query.
            return r.ToList();
        }
        #endregion

        #region GetIntraListingOntbrekendeBTWnummers
        /// <summary>
        /// Lists the non-national, VAT-liable customers that were invoiced in the range but lack
        /// usable VAT data: no ISO code, an ISO code of two spaces, or an empty or null VAT number.
        /// </summary>
        public IEnumerable<Dordarel.NET.Dossier.ReportViewModels.IntraListingAfdruk> GetIntraListingOntbrekendeBTWnummers(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            var nationaalBtw = GetBTWisoCode_WhereIsNational().BTWisoCode1;
            // Distinct over Naam and Nummer means a firm with several invoices appears once.
            var ft = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma)
                .Include(i => i.Firma.BTWisoCode)
                .Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Where(el => el.Boekmaand.Boekmaand1 >= vanBoekmaand && el.Boekmaand.Boekmaand1 <= totBoekmaand
                    && el.Firma.IsBTWplichtig
                    && !(el.Firma.BTWisoCode != null && el.Firma.BTWisoCode.BTWisoCode1 == nationaalBtw)
                    && (el.Firma.BTWisoCode == null || el.Firma.BTWisoCode.BTWisoCode1 == "  " || el.Firma.BTWnummer == null || el.Firma.BTWnummer == ""))
                .Select(el2 => new Dordarel.NET.Dossier.ReportViewModels.IntraListingAfdruk() { Naam = el2.Firma.Naam, Nummer = el2.Firma.Nummer }
                        ).Distinct();

            return ft.ToList();
        }
        #endregion

        #endregion

        #region Inventaris

        #region GetInventaris_WhereBoekjaar1
        public IQueryable<Inventaris> GetInventaris_WhereBoekjaar1(Int32 boekjaar1)
        {
            // Filters on the fiscal year's Boekjaar1 value rather than its key (compare
            // GetInventaris_WhereBoekjaarId) and sorts by article code.
            return DossierContext.Inventaris.Include4Reports().Where(i => i.Boekjaar.Boekjaar1 == boekjaar1).OrderBy(i => i.Artikel.Artikelcode);
        }

        #endregion

        #region GetInventaris_WhereBoekjaarId
        public IQueryable<Inventaris> GetInventaris_WhereBoekjaarId(Int32 boekjaarId)
        {
            return DossierContext.Inventaris.Include4Reports().Where(i => i.BoekjaarId == boekjaarId).OrderBy(i => i.Artikel.Artikelcode);
        }
        #endregion

        #region GetInventaris_WhereIdAsync
        public async Task<Inventaris?> GetInventaris_WhereIdAsync(Int32 id)
        {
            // Uses the same Include4Reports loading as the list queries, so a single item carries
            // the same related data.
            return await DossierContext.Inventaris.Include4Reports().FirstOrDefaultAsync(i => i.InventarisId == id);
        }

        #endregion

        #endregion

        #region Investeringen

        #region GetInvestering_All
        public IQueryable<Investering> GetInvestering_All()
        {
            // Eager-loads the detail line, its ledger entry and that entry's booking month and
            // fiscal year, then sorts by account number.
            return DossierContext.Investering.Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
                .Include(i => i.GrootboekRekeningDetail.GrootboekRekening.Boekmaand.Boekjaar).Include(i => i.Rekening).OrderBy(el => el.Rekening.Nummer);
        }
        #endregion

        #region GetInvestering
        /// <summary>
        /// Returns the EF task directly without awaiting it. Unlike GetInvestering_All it also
        /// loads Afschrijving but not the booking month.
        /// </summary>
        public Task<Investering?> GetInvestering(Int32 investeringId)
        {
            return DossierContext.Investering
                .Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.GrootboekRekening)
                .Include(i => i.Rekening).Include(i => i.Afschrijving)
                .FirstOrDefaultAsync(el => el.InvesteringId == investeringId);
        }
        #endregion

        #endregion

        #region KortingsGroep

        #region GetKortingsGroep_All
        public IQueryable<KortingsGroep> GetKortingsGroep_All()
        {
            // Sorted by Code; callers can filter further before execution.
            return DossierContext.KortingsGroep.OrderBy(el => el.Code);
        }
        #endregion

        #region GetKortingsGroep_WhereIdAsync
        public async Task<KortingsGroep?> GetKortingsGroep_WhereIdAsync(int id)
        {
            return await this.DossierContext.KortingsGroep.FirstOrDefaultAsync(el => el.KortingsGroepId == id);
        }

        #endregion

        #endregion

        #region Kostenplaats

        #region GetKostenplaats_All
        public IQueryable<Kostenplaats> GetKostenplaats_All()
        {
            // Sorted by Code, like the discount-group list.
            return DossierContext.Kostenplaats.OrderBy(el => el.Code);
        }
        #endregion

        #region GetKostenplaats_WhereId

        public Kostenplaats? GetKostenplaats_WhereId(int id)
        {
            return DossierContext.Kostenplaats.FirstOrDefault(el => el.KostenplaatsId == id);
        }
        #endregion

        #region GetKostenplaats_WhereIdAsync
        public async Task<Kostenplaats?> GetKostenplaats_WhereIdAsync(int id)
        {
            return await this.DossierContext.Kostenplaats.FirstOrDefaultAsync(el => el.KostenplaatsId == id);
        }
        #endregion

        #endregion

        #region LandIsoCode

        #region GetLandIsoCode_All
        public IQueryable<LandIsoCode> GetLandIsoCode_All()
        {
            return this.DossierContext.GetLandIsoCode_All();
        }
        #endregion

        #region GetLandIsoCode_WhereBTWisoCode
        public LandIsoCode? GetLandIsoCode_WhereBTWisoCode(String bTWisoCode)
        {
            // Built on GetLandIsoCode_All, so the match runs in the database. Rows with no
            // BTWisoCode are skipped.
            return GetLandIsoCode_All().FirstOrDefault(el => el.BTWisoCode != null && el.BTWisoCode.BTWisoCode1 == bTWisoCode);
        }
        #endregion

        #region GetLandIsoCodeNotNational_All
        public IQueryable<LandIsoCode> GetLandIsoCodeNotNational_All()
        {
            // Keeps only countries whose VAT ISO code is not national and sorts them by
            // LandIsoCode2.
            return this.DossierContext.LandIsoCode.Include(i => i.BTWisoCode).Where(el => el.BTWisoCode.IsNational == false).OrderBy(el => el.LandIsoCode2);
        }
        #endregion

        #region GetLandIsoCode_WhereNational
        public LandIsoCode? GetLandIsoCode_WhereNational()
        {
            return this.DossierContext.GetLandIsoCode_WhereNational();
        }

        public Task<LandIsoCode?> GetLandIsoCode_WhereNationalAsync()
        {
            return this.DossierContext.GetLandIsoCode_WhereNationalAsync();
        }
        #endregion

        #region GetLandIsoCode_WhereLandIsoCode2
        public LandIsoCode? GetLandIsoCode_WhereLandIsoCode2(String landIsoCode2)
        {
            return this.DossierContext.GetLandIsoCode_WhereLandIsoCode2(landIsoCode2);
        }
        #endregion

        #endregion

        #region Munt
        /// <summary>
        /// Returns the currency flagged IsDefault. If none is flagged, it returns the EUR record,
        /// and null if that is missing too. With several flagged rows and no ordering, which one
        /// comes back depends on the database.
        /// </summary>
        public Munt? GetMunt_IsDefault()
        {
            Munt? r = this.DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefault();
            if (r == null)
            {
                r = this.DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefault();
            }
            return r;
        }

        /// <summary>
        /// Same fallback as GetMunt_IsDefault, with the two queries awaited one after the other.
        /// </summary>
        public async Task<Munt?> GetMunt_IsDefaultAsync()
        {
            Munt? r = await this.DossierContext.Munt.Where(el => el.IsDefault == true).FirstOrDefaultAsync();
            if (r == null)
            {
                r = await this.DossierContext.Munt.Where(el => el.Munt1 == "EUR").FirstOrDefaultAsync();
            }
            return r;
        }

        /// <summary>
        /// Unsorted and unfiltered, so callers must add their own ordering.
        /// </summary>
        public IQueryable<Munt> GetMunt_All()
        {
            return this.DossierContext.Munt;
        }

        public Munt? GetMunt_WhereId(Int32 muntId)
        {
            return this.DossierContext.Munt.FirstOrDefault(el => el.MuntId == muntId);
        }

        /// <summary>
        /// Exact comparison against Munt1; returns null when no row matches.
        /// </summary>
        public Munt? GetMunt_WhereCurrencyCode(String munt1)
        {
            return this.DossierContext.Munt.FirstOrDefault(el => el.Munt1 == munt1);
        }
        #endregion
    }
}
