/*
 * Read queries over the dossier's Entity Framework context: intra-community VAT listing data built
 * from sales invoices, projects, Afpunten records, credit transfer group headers and miscellaneous
 * journal bookings. Most methods return a deferred IQueryable, so filtering and ordering run in
 * the database when the caller enumerates it. The description-filling DiverseBoeking methods
 * instead run the query at once, set Omschrijving on each loaded entity, and wrap the list with
 * AsQueryable, so any further LINQ on their result runs in memory. The DiverseBoeking listings
 * keep only rows with Simulatie 0, while the count method does not filter on it.
 */
using DevExpress.XtraRichEdit.API.Native;
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// The Intra listing detail
        /// </summary>
        public IEnumerable<IntraListingDetail> GetIntraListingDetail(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // The non-national ISO codes are loaded into a local list first, so the Contains in
            // the query below can be translated into an SQL IN over these values.
            var bTWisoCodes = GetBTWisoCode_WhereNotIsNational()
                .Select(el => el.BTWisoCode1)
                .ToList();

            // Both month bounds are inclusive. Grouping uses the ISO code concatenated with the
            // VAT number, so code "XX" and number "123" give the key "XX123"; several invoices to
            // the same firm fall into one group.
            var ivAmounts = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma).Include(i => i.Firma.BTWisoCode).Include(i => i.Boekmaand).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.BTWcodeVoeten))
                .Where(el => el.Boekmaand.Boekmaand1 >= vanBoekmaand &&
                       el.Boekmaand.Boekmaand1 <= totBoekmaand &&
                       el.Firma.IsBTWplichtig && bTWisoCodes.Contains(el.Firma.BTWisoCode.BTWisoCode1) &&
                       el.Firma.BTWnummer != null && el.Firma.BTWnummer != "")
                .GroupBy(fi => fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer);

            // Per group, detail lines with a non-empty IntraCode are grouped by that code, and
            // groups with no such lines are dropped. After AsEnumerable the sums and flattening
            // run in memory, giving one row per VAT key and code. For example, key K with code A
            // lines of 100 and -30 and a code B line of 50 yields rows (K, A, 70) and (K, B, 50).
            return ivAmounts.Select(el => new Intra
            {
                VATNumber = el.Key,
                Details = el.SelectMany(el2 => el2.GrootboekRekeningDetail)
                                        .Where(el4 => el4.BTWcodeVoeten.IntraCode != null && el4.BTWcodeVoeten.IntraCode != "")
                                        .GroupBy(el5 => el5.BTWcodeVoeten.IntraCode)
            })
                .Where(el => el.Details.Any())
                .AsEnumerable()
                .Select(el => new IntraListing
                {
                    VATNumber = el.VATNumber,
                    Amounts = el.Details.Select(el3 => new KeyValuePair<string, decimal>(el3.Key, el3.Sum(el4 => el4.BedragSigned)))
                })
                .SelectMany(el => el.Amounts, (el, amount) => new
                {
                    el,
                    amount
                })
            .Select(el2 => new IntraListingDetail
            {
                VATNumber = el2.el.VATNumber,
                Code = el2.amount.Key,
                Amount = el2.amount.Value,
            })
            .ToList();
        }

        /// <summary>
        /// The Intra listing ontbrekende bTWnummers
        /// </summary>
        public IEnumerable<IntraListingAfdruk> GetIntraListingOntbrekendeBTWnummers(DateTime vanBoekmaand, DateTime totBoekmaand)
        {
            // The national code is fetched once and compared in the query. A firm without any ISO
            // code is not excluded by that comparison, so it still reaches the missing-data test.
            var nationaleISOcode = GetBTWisoCode_WhereIsNational().BTWisoCode1;

            // A firm counts as missing its data when it has no ISO code, an ISO code of two
            // spaces, or an empty or null VAT number; a firm with several invoices in the period
            // is returned once.
            var data = DossierContext.GrootboekRekening.OfType<VerkoopFactuur>().Include(i => i.Firma).Include(i => i.Firma.BTWisoCode).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Where(el => el.Boekmaand.Boekmaand1 >= vanBoekmaand &&
                       el.Boekmaand.Boekmaand1 <= totBoekmaand &&
                       el.Firma.IsBTWplichtig &&
                       !(el.Firma.BTWisoCode != null && el.Firma.BTWisoCode.BTWisoCode1 == nationaleISOcode) &&
                       ((el.Firma.BTWisoCode == null || el.Firma.BTWisoCode.BTWisoCode1 == "  ") || el.Firma.BTWnummer == null || el.Firma.BTWnummer == ""))
                    .Select(el2 => new IntraListingAfdruk
                    {
                        Naam = el2.Firma.Naam,
                        Nummer = el2.Firma.Nummer
                    }).Distinct();

            // ToList runs the query before returning, so the caller gets loaded rows rather than a
            // query bound to the context.
            return data.ToList();
        }

        /// <summary>
        /// The Project all
        /// </summary>
        public IQueryable<Project> GetProject_All()
        {
            // Deferred query over all projects, ordered by Code.
            return DossierContext.Project
                .OrderBy(el => el.Code);
        }

        /// <summary>
        /// The Project not finalized
        /// </summary>
        public IQueryable<Project> GetProject_NotFinalized()
        {
            // Same ordering as GetProject_All, limited to projects not marked finalized.
            return DossierContext.Project.Where(el => el.IsFinalized == false)
                .OrderBy(el => el.Code);
        }

        /// <summary>
        /// The Nummer afpunten max
        /// </summary>
        public int GetNummerAfpunten_Max()
        {
            // Returns the highest Nummer, or 0 when there are no Afpunten rows, because
            // FirstOrDefault on an int sequence yields the default value.
            return DossierContext.Afpunten.OrderByDescending(el => el.Nummer).Select(el => el.Nummer).FirstOrDefault<int>();
        }

        /// <summary>
        /// The Afpunten where grootboek rekening detail
        /// </summary>
        public Afpunten GetAfpunten_WhereGrootboekRekeningDetail(GrootboekRekeningDetail grootboekRekeningDetail)
        {
            // The argument must not be null, since its id is read to build the filter. The result
            // is null when no row matches; with several matches, the one returned is not fixed
            // because there is no ordering.
            return DossierContext.Afpunten.Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetail.GrootboekRekeningDetailId).FirstOrDefault();
        }

        /// <summary>
        /// The Afpunten where grootboek rekening detail id
        /// </summary>
        public Task<Afpunten> GetAfpunten_WhereGrootboekRekeningDetailId(int grootboekRekeningDetailId)
        {
            // Asynchronous lookup by id; the task's result is null when no row matches.
            return DossierContext.Afpunten.Where(el => el.GrootboekRekeningDetailId == grootboekRekeningDetailId).FirstOrDefaultAsync();
        }

        /// <summary>
        /// The Afpunten where nummer
        /// </summary>
        public IQueryable<Afpunten> GetAfpunten_WhereNummer(int nummer)
        {
            // Deferred query; it runs only when the caller enumerates it.
            return DossierContext.Afpunten.Where(el => el.Nummer == nummer);
        }

        /// <summary>
        /// The Afpunten where nummer async
        /// </summary>
        public Task<List<Afpunten>> GetAfpunten_WhereNummerAsync(int nummer)
        {
            // Same filter as GetAfpunten_WhereNummer, but run immediately and asynchronously into
            // a list.
            return DossierContext.Afpunten.Where(el => el.Nummer == nummer).ToListAsync();
        }

        /// <summary>
        /// The CT group header
        /// </summary>
        public IQueryable<CTGroupHeader> GetCTGroupHeader_All()
        {
            // The payment instructions are eager-loaded with their invoices, each invoice's
            // document type and its detail lines, so these are filled without further loading.
            // Headers are ordered by Info.
            return DossierContext.CTGroupHeader.Include(i => i.CTPaymentInstructionInformation)
                .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur))
                .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.DocumentType))
                .Include(i => i.CTPaymentInstructionInformation.Select(d => d.Factuur.GrootboekRekeningDetail))
                .OrderBy(el => el.Info);
        }

        /// <summary>
        /// The Diverse boeking
        /// </summary>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_All()
        {
            // Newest booking year comes first, then the highest booking number within that year.
            return DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar)
                .Where(el => el.Simulatie == 0)
                .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                .ThenByDescending(el => el.Nummer);
        }

        /// <summary>
        /// The Diverse boeking where dagboek
        /// </summary>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek)
        {
            // ToList runs the query now so Omschrijving can be filled on the loaded entities
            // below.
            var dagboekIq = DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
            .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
            .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
            .ThenByDescending(el => el.Nummer).ToList();

            try
            {
                // Each booking's Omschrijving becomes the Info of its first detail line, or null
                // when it has none. Any exception is swallowed: bookings handled before it keep
                // the new value and later ones keep what was loaded.
                dagboekIq.ForEach(el => el.Omschrijving = el?.GrootboekRekeningDetail.FirstOrDefault()?.Info);
            }
            catch (Exception e)
            {
                // ignored
            }

            // AsQueryable wraps the in-memory list, so later Where or OrderBy calls on the result
            // do not reach the database.
            return dagboekIq.AsQueryable();
        }

        /// <summary>
        /// The last added Diverse boeking items where dagboek, descending
        /// </summary>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboek_Desc(string dagboek, int take)
        {
            // Take runs after the ordering, so it returns the `take` most recent non-simulated
            // bookings of the journal; 0 yields an empty result. AsNoTracking means the returned
            // entities are not tracked by the context.
            return DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(i => i.GrootboekRekeningDetail).Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                .Where(el => el.Dagboek1 == dagboek && el.Simulatie == 0)
                .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                .ThenByDescending(el => el.Nummer)
                .Take(take)
                .AsNoTracking();
        }

        /// <summary>
        /// The Diverse boeking where dagboek and boekjaar desc
        /// </summary>
        public IQueryable<DiverseBoeking> GetDiverseBoeking_WhereDagboekAndBoekjaar_Desc(string dagboek, int boekjaar)
        {
            // All rows share the requested booking year, so the ordering comes down to Nummer
            // descending; Omschrijving is then filled as in the single-argument overload.
            var dagboekIq = DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Include(i => i.Dagboek).Include(i => i.Boekmaand).Include(i => i.Boekmaand.Boekjaar).Include(el => el.GrootboekRekeningDetail)
                                .Where(el => el.Dagboek1 == dagboek && el.Boekmaand.Boekjaar.Boekjaar1 == boekjaar && el.Simulatie == 0)
                                .OrderByDescending(el => el.Boekmaand.Boekjaar.Boekjaar1)
                                .ThenByDescending(el => el.Nummer).ToList();

            try
            {
                dagboekIq.ForEach(el => el.Omschrijving = el?.GrootboekRekeningDetail.FirstOrDefault()?.Info);
            }
            catch (Exception e)
            {
                // ignored
            }

            return dagboekIq.AsQueryable();
        }

        /// <summary>
        /// The Diverse boeking count where dagboek
        /// </summary>
        public int GetDiverseBoekingCount_WhereDagboek(Dagboek dagboek)
        {
            // Counts in the database every booking of the journal with the same Dagboek1,
            // including simulated ones; the dagboek argument must not be null.
            return DossierContext.GrootboekRekening.OfType<DiverseBoeking>().Where(el => el.Dagboek1 == dagboek.Dagboek1).Count();
        }
    }
}
