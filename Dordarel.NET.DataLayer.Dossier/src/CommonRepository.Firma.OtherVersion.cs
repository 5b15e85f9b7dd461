/*
 * Repository queries that look up firms (customers or suppliers) by VAT number, national number,
 * sort name, number or contact email, plus delivery addresses, templates and municipalities, all
 * through DossierContext. Firm lookups pick the Klant or Leverancier subset of the Firma set by
 * the role argument and eager-load BTWisoCode. Methods returning IQueryable or IEnumerable run
 * their query only when enumerated, so the context must still be usable at that point.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Domain;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.ReportViewModels;
using SystemWebApi.DataContracts;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        /// <summary>
        /// Every query in this part reads from this context, so it must be assigned before any
        /// method is called.
        /// </summary>
        public DossierContext DossierContext { get; set; }


        #region Firma

        /// <summary>
        /// Any role other than Klant searches suppliers. A null vatNumber throws on Replace.
        /// </summary>
        public async Task<Firma> GetFirma_WhereVATNumberAsync(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            // First remove all '.', '-' and spaces
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");

            IQueryable<Firma> query;
            
            if (firmarol == FirmaRollen.Klant)
                query = DossierContext.Firma.OfType<Klant>()
                .Include(i => i.BTWisoCode);
            else
                query = DossierContext.Firma.OfType<Leverancier>()
                .Include(i => i.BTWisoCode);

            // Both sides lose dots, dashes and spaces before comparing, e.g. input "BE
            // 0123.456.789" becomes "BE0123456789" and matches code "BE" plus number
            // "0123.456.789". Returns null when nothing matches.
            return await query.FirstOrDefaultAsync(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace(" ", ""));

        }


        public Firma GetFirma_WhereCBENumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            // Fetched before the query so the lambda compares against a plain string value.
            var BE = GetBTWisoCode_WhereIsNational().BTWisoCode1;
            // First remove all '.', '-' and spaces
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");

            IQueryable<Firma> query;

            if (firmarol == FirmaRollen.Klant)
            {

                query = DossierContext.Firma.OfType<Klant>()
                .Include(i => i.BTWisoCode);
            }
            else
            {
                query = DossierContext.Firma.OfType<Leverancier>()
                 .Include(i => i.BTWisoCode);
            }

            // Contains makes this a partial match: "456789" also finds "0123456789". With no
            // OrderBy, which of several matches comes back depends on the database.
            return query.FirstOrDefault(el => el.BTWisoCode1 == BE && el.BTWnummer.Replace(".", "").Replace("-", "").Replace(" ", "").Contains(vatNumber));

        }


        /// <summary>
        /// Exact match on SortNaam; first match or null.
        /// </summary>
        public Firma GetFirma_WhereSortNaam(string sortNaam, FirmaRollen firmarol)
        {
            IQueryable<Firma> query;

            if (firmarol == FirmaRollen.Klant)
            {

                query = DossierContext.Firma.OfType<Klant>()
                .Include(i => i.BTWisoCode);
            }
            else
            {
                query = DossierContext.Firma.OfType<Leverancier>()
              .Include(i => i.BTWisoCode);
            }

            return query.FirstOrDefault(el => el.SortNaam == sortNaam);

        }


        /// <summary>
        /// Exact match on Nummer; first match or null.
        /// </summary>
        public Firma GetFirma_WhereNummer(int nummer, FirmaRollen firmarol)
        {
            IQueryable<Firma> query;

            if (firmarol == FirmaRollen.Klant)
            {

                query = DossierContext.Firma.OfType<Klant>()
                .Include(i => i.BTWisoCode);
            }
            else
            {
                query = DossierContext.Firma.OfType<Leverancier>()
                  .Include(i => i.BTWisoCode);
            }

            return query.FirstOrDefault(el => el.Nummer == nummer);
        }


        /// <summary>
        /// Yields one firm per matching contact, so a firm with two contacts sharing the email
        /// appears twice.
        /// </summary>
        public IEnumerable<Firma> GetFirma_WhereContactEmail(string eMail)
        {

            return DossierContext.Contact
                .Include(i => i.Firma)
                .Where(i => i.Email == eMail)
                .Select(i => i.Firma);

        }

        #endregion

        #region FirmaLeveringsAdres

        /// <summary>
        /// Loads each address with its country so callers can read them without further queries.
        /// </summary>
        public IEnumerable<FirmaLeveringsAdres> GetFirmaLeveringsAdres(int firmaId)
        {
            return DossierContext.FirmaLeveringsAdres
              .Include(i => i.Adres)
              .Include(i => i.Adres.LandIsoCode)
              .Where(i => i.FirmaId == firmaId);
        }

        #endregion

        #region Template

        /// <summary>
        /// Left as IQueryable so callers can add filters or paging before it runs.
        /// </summary>
        public IQueryable<Template> GetTemplates()
        {

            return DossierContext.Firma
                .OfType<Template>()
                .Include(i => i.FirmaRekeningen)
                .OrderBy(el => el.Nummer);

        }

        #endregion

        #region General

        /// <summary>
        /// The two lists load one after the other because a single context does not support
        /// overlapping async operations. Customers come first, then suppliers.
        /// </summary>
        public async Task<List<Firma>> GetKlantenLeveranciers()
        {
            var klanten = await GetFirma_All2<Klant>().ToListAsync<Firma>();
            var leveranciers = await GetFirma_All2<Leverancier>().ToListAsync<Firma>();
            klanten.AddRange(leveranciers);
            return klanten;
        }

        /// <summary>
        /// Pairs a VAT number with ledger details grouped by a string key.
        /// </summary>
        private class Intra
        {
            public string VATNumber { get; set; }
            public IEnumerable<IGrouping<string, GrootboekRekeningDetail>> Details { get; set; }
        }

        /// <summary>
        /// Pairs a VAT number with amounts keyed by string.
        /// </summary>
        private class IntraListing
        {
            public string VATNumber { get; set; }
            public IEnumerable<KeyValuePair<string, decimal>> Amounts { get; set; }
        }

        #endregion

        #region Gemeente

        /// <summary>
        /// Sorted by country code, then postcode.
        /// </summary>
        public IQueryable<Gemeente> GetGemeente_All()
        {
            return DossierContext.Gemeente
                .Include(i => i.LandIsoCode)
                .Include(i => i.LandIsoCode.BTWisoCode)
                .OrderBy(el => el.LandIsoCode2).ThenBy(el => el.PostCode);
        }

        public Gemeente GetGemeente_WhereId(int gemeenteId)
        {
            return DossierContext.Gemeente
                .Where(el => el.GemeenteId == gemeenteId)
                .FirstOrDefault();
        }


        public Gemeente GetGemeente_WherePostCode(string postcode)
        {
            return DossierContext.Gemeente
                .Where(el => el.PostCode == postcode)
                .FirstOrDefault();
        }


        /// <summary>
        /// Case-insensitive substring match, e.g. "brug" matches "BRUGGE". A null or empty postcode
        /// is ignored; otherwise it must match exactly.
        /// </summary>
        public Gemeente GetGemeente_WhereGemeente(string gemeente, string postcode = null)
        {
            gemeente = gemeente.ToUpper();

            var query = DossierContext.Gemeente
                .Where(x => x.Gemeente1.ToUpper().Contains(gemeente));

            if (string.IsNullOrEmpty(postcode))
                return query.FirstOrDefault();
            else
                return query.Where(el => el.PostCode == postcode).FirstOrDefault();

        }

        #endregion

        #region Afschrift

        /// <summary>
        /// Holds a statement's id, number, balance and date.
        /// </summary>
        public class Afschrift
        {
            public int FinancieleBoekingAfschriftId { get; set; }
            public int Nummer { get; set; }
            public decimal Saldo { get; set; }
            public DateTime DatumAfschrift { get; set; }
        }


        #endregion
    }
}
