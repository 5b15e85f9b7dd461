/*
 * Builds a yearly client listing of domestic VAT-liable customers and runs lookups for document
 * titles and invoice lines against the dossier database. GetClientListingDetail loads the year's
 * sales invoices and groups them in memory per ISO code plus VAT number. It then sums turnover and
 * VAT from the ledger detail lines and filters the groups by a threshold.
 * GetClientListingOntbrekendeBTWnummers returns the customers that listing skips because their ISO
 * code or VAT number is blank. Document-title methods build per-language description dictionaries,
 * and most invoice-line methods return unexecuted queries that callers enumerate while the context
 * is still open.
 */
using Common = Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;
using Valsavan.Common;
using System.Threading.Tasks;
using Valsavan.Tools;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        #region Methods   
        #region Implements

        /// <summary>
        /// Get all the items composing the client listing detail partial view grouped by VAT number
        /// </summary>
        /// <param name="jaar">Filter on year </param>
        /// <returns></returns>
        public async Task<List<Common.ClientListingDetail>> GetClientListingDetail(
            int jaar,
            decimal omzet,
            bool negatives)
        {
            // The national ISO code is read once into a string so the database filter can compare
            // against a plain value; only firms whose ISO code equals it are listed.
            string thisBTWNrCode = GetBTWisoCode_WhereIsNational().BTWisoCode1;

            // The inner query runs in the database through ToListAsync, and the grouping and sums
            // below run in memory over the loaded invoices, which is why firm, ISO code, detail
            // lines and their accounts are included up front. An empty VAT number is excluded
            // here, but one holding only spaces is not, unlike the trimmed check in the
            // missing-numbers method.
            var query2 =
                from fi in await (from f in DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                              .Include(i => i.Firma)
                              .Include(i => i.Firma.BTWisoCode)
                              .Include(i => i.GrootboekRekeningDetail)
                              .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                            where f.Datum.Year == jaar &&
                              f.Firma.IsBTWplichtig &&
                              f.Firma.BTWisoCode.BTWisoCode1 == thisBTWNrCode &&
                              (f.Firma.BTWnummer != null && f.Firma.BTWnummer != "")
                            select f).ToListAsync()

                
                group fi by fi.Firma.BTWisoCode.BTWisoCode1 + fi.Firma.BTWnummer into x2
                select new Common.ClientListingDetail()
                {
                      // The key joins ISO code and VAT number, so code "AB" with number "123"
                      // gives "AB123". Turnover sums signed amounts on accounts starting with the
                      // revenue prefix, except accounts matching the first six characters of the
                      // cash discount account. VAT sums accounts matching the first three
                      // characters of the owed-VAT account.
                      VATNumber = x2.Key,

                    TurnOver =
                        (from el2 in x2
                         from el3 in el2.GrootboekRekeningDetail
                         where el3.Rekening.Nummer.StartsWith(RekeningDefinition.Opbrengsten) &&
                               !el3.Rekening.Nummer.StartsWith(RekeningDefinition.VerkopenOmzetKortingKontant.Substring(0,6))
                         select el3.BedragSigned)
                         .Sum(),

                    VATAmount =
                        (from el2 in x2
                         from el3 in el2.GrootboekRekeningDetail
                         where (el3.Rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3))) 
                         select el3.BedragSigned)
                         .Sum()

                };

            // Because && binds tighter than ||, a group is kept when turnover reaches the
            // threshold, or when it is negative and negatives is true. With omzet 250 and
            // negatives false, 300 stays while 100 and -50 drop. With negatives true, -50 also
            // stays. A turnover of 0 is kept only when omzet is 0 or less.
            var query = from el in query2
                        where el.TurnOver >= omzet ||
                              el.TurnOver < 0 && negatives
                        select el;

            // query2 works over the in-memory list, so this ToList makes no database call; it runs
            // the grouping, sums and filter once and fixes the result.
            return query.ToList();
        }

        /// <summary>
        /// Get the VAT-liable companies invoiced in the given year whose VAT number or ISO code is missing
        /// </summary>
        /// <param name="jaar">Filter on year </param>
        /// <returns></returns>
        public async Task<List<Common.ClientListingDetail>> GetClientListingOntbrekendeBTWnummers(
            int jaar)
        {
            // Counterpart of the listing filter: it returns VAT-liable customers left out because
            // the ISO code or VAT number is null or blank after trimming. A customer with several
            // invoices in the year is returned once.
            var query =
                        from el in DossierContext.GrootboekRekening.OfType<VerkoopFactuur>()
                        .Include(i => i.Firma)
                        .Include(i => i.Firma.BTWisoCode)
                        .Include(i => i.GrootboekRekeningDetail)
                        .Include(i => i.GrootboekRekeningDetail.Select(d => d.Rekening))
                        where el.Datum.Year == jaar &&
                              el.Firma.IsBTWplichtig &&
                              ((el.Firma.BTWisoCode  == null || el.Firma.BTWisoCode.BTWisoCode1.Trim() == "") || 
                               (el.Firma.BTWnummer == null || el.Firma.BTWnummer.Trim()   == ""))
                        select new Common.ClientListingDetail()
                        {
                            // Only name and number are projected, so the other ClientListingDetail
                            // fields keep their defaults.
                            Naam = el.Firma.Naam,
                            Nummer = el.Firma.Nummer 
                    };
            // Distinct runs in the database over the projected pair, so firms sharing both name
            // and number would come back as one row.
            return await query.Distinct().ToListAsync();
        }

        /// <summary>
        /// Get all the DocumentTitel
        /// </summary>
        /// <returns></returns>
        public IQueryable<DocumentTitel> GetDocumentTitel_All()
        {
            // The query is returned unexecuted with descriptions and their language included, so
            // it must be enumerated before the context is disposed.
            var query = DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving)
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal));

            return query;
        }

        /// <summary>
        /// GetDocumentTitel_WhereDocumentTitel1
        /// </summary>
        public DocumentTitel GetDocumentTitelByPK(string documentTitel1)
        {
            // Runs at once and returns null when no title has the given code.
            var query = DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving)
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal))
                .FirstOrDefault(i => i.DocumentTitel1 == documentTitel1);

            return query;
        }

        /// <summary>
        /// The asynchronous variant hands back the EF task directly instead of awaiting it, and
        /// completes with null when nothing matches.
        /// </summary>
        public Task<DocumentTitel> GetDocumentTitelByPKAsync(string documentTitel1)
        {
            var query = DossierContext.DocumentTitel
                .Include(i => i.DocumentTitelOmschrijving)
                .Include(i => i.DocumentTitelOmschrijving.Select(d => d.Taal))
                .FirstOrDefaultAsync(i => i.DocumentTitel1 == documentTitel1);

            return query;
        }

        /// <summary>
        /// Get all the DocumentTitle-records stored in the Database wrapped in a DocumentTitleDictionary
        /// </summary>
        /// <returns></returns>
        public Dictionary<Int32, ReportDocumentTitle> GetReportDocumentTitle_All()
        {
            // Outer key is the language id; the inner dictionary maps a title code to its
            // description in that language.
            Dictionary<Int32, Dictionary<String, String>> dictionary = new Dictionary<Int32, Dictionary<String, String>>();
            List<DocumentTitel> titels = GetDocumentTitel_All().ToList();

            var query = from el in DossierContext.DocumentTitelOmschrijving
                            .GroupBy(el => el.TaalId)
                        select el;

            foreach(var elm in query)
            {
                // ToDictionary throws if one language has two descriptions for the same title
                // code.
                var innerDic = elm.ToDictionary(
                    el => el.DocumentTitel.DocumentTitel1,
                    el => el.Omschrijving);

                dictionary.Add(elm.Key, innerDic);
            }

            Dictionary<Int32, ReportDocumentTitle> returnvalue = new Dictionary<Int32, ReportDocumentTitle>();

            Dictionary<String, String> baseDic = null;

            // Language 1 serves as the base dictionary handed to every ReportDocumentTitle; if it
            // is absent, baseDic stays null and each entry receives null as its base.
            dictionary.TryGetValue(1, out baseDic);

            foreach (var elm in dictionary)
            {
                returnvalue.Add(elm.Key, new ReportDocumentTitle(elm.Key, elm.Value, baseDic));
            }

            return returnvalue;
        }

        /// <summary>
        /// ToList executes the grouping, so the caller receives materialized groups of descriptions
        /// per language id.
        /// </summary>
        public List<IGrouping<Int32, DocumentTitelOmschrijving>> GetDocumentTitelOmschrijving_All()
        {
            var query = DossierContext.DocumentTitelOmschrijving
                        .GroupBy(el => el.TaalId)
                        .ToList();

            return query;

        }

        /// <summary>
        /// GetFactuurArtikels_WhereFactuur
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public IQueryable<FactuurArtikels> GetFactuurArtikels_WhereFactuur(int grootboekRekeningId)
        {
            // Lines are ordered by Volgorde so they come back in their sequence on the invoice.
            var query = DossierContext.FactuurArtikels
                .Include(i => i.Artikel)
                .Include(i => i.Rekening)
                .Include(i => i.Kostenplaats)
                .Include(i => i.BTWcodeVoeten)
                .Where(el => el.GrootboekRekeningId == grootboekRekeningId).OrderBy(el => el.Volgorde);
            return query;
        }

        /// <summary>
        /// GetFactuurArtikelsLightAsync
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public async Task<List<FactuurArtikels>> GetFactuurArtikelsLightAsync(int grootboekRekeningId)
        {
            // No navigation properties are included, which keeps this load to the line rows
            // themselves.
            var query = from artikels in DossierContext.FactuurArtikels
                        where artikels.GrootboekRekeningId == grootboekRekeningId
                        select artikels;

            var result = await query.ToListAsync();
            return result;
        }

        /// <summary>
        /// GetFactuurArtikels_All
        /// </summary>
        /// <returns></returns>
        public IQueryable<FactuurArtikels> GetFactuurArtikels_All()
        {
            // Only lines with sequence 0 are returned, ordered by invoice id and then by line id.
            var query = DossierContext.FactuurArtikels.OrderBy(el => el.GrootboekRekeningId).
                                                       ThenBy(el => el.FactuurArtikelsId).
                                                       Where(el => el.Volgorde == 0);

            return query;
        }

        /// <summary>
        /// GetFactuurArtikels_WhereId
        /// </summary>
        /// <param name="factuurArtikelsId"></param>
        /// <returns></returns>
        public FactuurArtikels GetFactuurArtikels_WhereId(int factuurArtikelsId)
        {
            var query =
                    from c in DossierContext.FactuurArtikels
                        .Include(i => i.Artikel)
                        .Include(i => i.Rekening)
                        .Include(i => i.Kostenplaats)
                        .Include(i => i.BTWcodeVoeten)
                    where c.FactuurArtikelsId == factuurArtikelsId
                    select c;

            // Returns null when no line has the given id.
            return query.FirstOrDefault();
        }

        /// <summary>
        /// GetFactuurArtikels_DateRange
        /// </summary>
        /// <param name="vanDatum"></param>
        /// <returns></returns>
        public IQueryable<FactuurArtikels> GetFactuurArtikels_DateRange(DateTime vanDatum)
        {
            // Lines lacking an article or a quantity are skipped. Invoices dated on or after
            // vanDatum are kept, so the start date itself counts. Results are sorted by article
            // code, then by invoice date.
            var query = from i in DossierContext.FactuurArtikels.Include(i => i.Artikel).Include(i => i.Factuur)
                        where i.ArtikelId  != null &&
                              i.Aantal     != null &&
                              i.Factuur.Datum.CompareTo(vanDatum) >= 0
                        orderby i.Artikel.Artikelcode, i.Factuur.Datum
                        select i;
            return query;
        }

        /// <summary>
        /// GetFactuurDetail_WhereFactuur
        /// </summary>
        /// <param name="grootboekRekeningId"></param>
        /// <returns></returns>
        public IQueryable<T> GetFactuurDetail_WhereFactuur<T>(int grootboekRekeningId) where T : GrootboekRekeningDetail
        {
            // OfType restricts the set to the requested detail subtype, and ordering by detail id
            // gives a stable order for the invoice's lines.
            var query = DossierContext.GrootboekRekeningDetail.OfType<T>().Include(i => i.Rekening)
                                                                          .Include(i => i.Kostenplaats)
                                                                          .Include(i => i.BTWcodeVoeten)
                                                                          .Where(el => el.GrootboekRekeningId == grootboekRekeningId).OrderBy(el => el.GrootboekRekeningDetailId);

            return query;
        }


                #endregion Implements
        #endregion Methods         

    }

}
