/*
 * Queries the shared DossierContext for firms and municipalities. Firms are split into customers
 * and suppliers with OfType<Klant> or OfType<Leverancier>. Single-entity lookups end in
 * FirstOrDefault, so null means no match. Methods returning IQueryable or IEnumerable run only
 * when enumerated, so callers can still add filters first. VAT lookups strip dots, dashes and
 * spaces from both the input and the stored value, so differences in formatting do not prevent a
 * match.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        // Properties

        // Methods
        public async Task<Firma> GetFirma_WhereIdAsync(int firmaId)
        {
            // Eager-loads the address with its country and VAT code, the accounts and the lookup
            // entities in one query, so the returned firm needs no further loads for these.
            return await this.DossierContext.Firma
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.Adres.LandIsoCode.BTWisoCode)

                .Include(i => i.Taal)

                .Include(i => i.BTWisoCode)
                .Include(i => i.FirmaRekeningen)
                .Include(i => i.FirmaRekeningen.Select(d => d.Rekening))
                .Include(i => i.FirmaRekeningen.Select(d => d.BTWcode))

                .Include(i => i.BetalingsVoorwaarde)

                .Include(i => i.FirmaGroep1)
                .Include(i => i.FirmaGroep2)
                .Include(i => i.FirmaStatus)

                .Include(i => i.BTWcode)
                .Include(i => i.Kostenplaats)
                .Include(i => i.Taal)
                .Include(i => i.Contact)
                .FirstOrDefaultAsync(el => el.FirmaId == firmaId);
        }

        public IQueryable<Firma> GetKlantenMetBTWnummer()
        {
            // Keeps only VAT-liable customers whose VAT ISO code and VAT number are both set and
            // not empty.
            return this.DossierContext.Firma.OfType<Klant>()
                .Include(i => i.BTWisoCode)
                .Where(el => el.IsBTWplichtig && el.BTWisoCode != null && el.BTWisoCode.BTWisoCode1 != "" && el.BTWnummer != null && el.BTWnummer != "");
        }

        public IQueryable<Firma> GetKlantenMetBTWnummerDistinct()
        {
            // Groups by VAT number and takes the first firm of each group, giving one firm per
            // number; with no ordering, which firm is returned is not fixed.
            return GetKlantenMetBTWnummer().GroupBy(el2 => el2.BTWnummer)
                .Select(el3 => el3.FirstOrDefault());
        }

        public Firma GetFirma_WhereVATNumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            // A null vatNumber throws here; for example "BE 0123.456-789" becomes "BE0123456789".
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");
            IQueryable<Firma> data;
            if (firmarol == FirmaRollen.Klant)
                data = this.DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode);
            else
                data = this.DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            // Compares the input with the stored ISO code joined to the VAT number, normalized the
            // same way inside the query, so "BE" plus "0123.456.789" matches "BE0123456789"; any
            // role other than Klant searches suppliers.
            return data.FirstOrDefault(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace(" ", ""));
        }

        public async Task<Firma> GetFirma_WhereVATNumberAsync(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");
            IQueryable<Firma> data;
            if (firmarol == FirmaRollen.Klant)
                data = this.DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode);
            else
                data = this.DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            // Same matching as the synchronous lookup, run asynchronously.
            return await data.FirstOrDefaultAsync(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace(" ", ""));
        }

        public Firma GetFirma_WhereCBENumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            // Only firms carrying the national ISO code are candidates, and the input is expected
            // without that prefix.
            var BE = GetBTWisoCode_WhereIsNational().BTWisoCode1;
            vatNumber = vatNumber.Replace(".", "").Replace("-", "").Replace(" ", "");
            IQueryable<Firma> data;
            if (firmarol == FirmaRollen.Klant)
                data = this.DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode);
            else
                data = this.DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            // Uses Contains, so a fragment of a number also matches, and the first such firm is
            // returned.
            return data.FirstOrDefault(el => el.BTWisoCode1 == BE && el.BTWnummer.Replace(".", "").Replace("-", "").Replace(" ", "").Contains(vatNumber));
        }

        public Firma GetFirma_WhereSortNaam(string sortNaam, FirmaRollen firmarol)
        {
            IQueryable<Firma> data;
            if (firmarol == FirmaRollen.Klant)
                data = this.DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode);
            else
                data = this.DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            // Any role other than Klant searches suppliers.
            return data.FirstOrDefault(el => el.SortNaam == sortNaam);
        }

        public Firma GetFirma_WhereNummer(int nummer, FirmaRollen firmarol)
        {
            IQueryable<Firma> data;
            if (firmarol == FirmaRollen.Klant)
                data = this.DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode);
            else
                data = this.DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            return data.FirstOrDefault(el => el.Nummer == nummer);
        }

        public int GetFirma_Count(Firma firma)
        {
            try
            {
                // Counts other firms of the same kind that share this Nummer, leaving the firm
                // itself out; a result above zero means the number is already taken. The exact
                // type check sends every firm that is not exactly a Klant to the supplier count.
                return (firma.GetType() == typeof(Klant))
                    ? this.DossierContext.Firma.OfType<Klant>()
                        .Where(el => el.Nummer == firma.Nummer && el.FirmaId != firma.FirmaId).OrderBy(el => el.Nummer).Count()
                    : this.DossierContext.Firma.OfType<Leverancier>()
                        .Where(el => el.Nummer == firma.Nummer && el.FirmaId != firma.FirmaId).OrderBy(el => el.Nummer).Count();
            }
            catch (Exception)
            {
                // Any failure, such as a null firma or a database error, yields 0, the same result
                // as a free number.
                return 0;
            }

        }

        public IEnumerable<Firma> GetFirma_WhereContactEmail(string eMail)
        {
            // Exact email match; a firm with several matching contacts appears once for each
            // contact.
            return this.DossierContext.Contact.Include(i => i.Firma).Where(i => i.Email == eMail).Select(i=>i.Firma);
        }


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

        public IQueryable<Gemeente> GetGemeente_All()
        {
            // Sorted by country code, then by postcode.
            return this.DossierContext.Gemeente
                .Include(i => i.LandIsoCode)
                .Include(i => i.LandIsoCode.BTWisoCode)
                .OrderBy(el => el.LandIsoCode2)
                .ThenBy(el => el.PostCode);
        }

        public Gemeente GetGemeente_WhereId(int gemeenteId)
        {
            return this.DossierContext.Gemeente
                .Where(el => el.GemeenteId == gemeenteId).FirstOrDefault();
        }

        public Gemeente GetGemeente_WherePostCode(string postcode)
        {
            // Several municipalities can share a postcode; with no ordering, the one returned is
            // not fixed.
            return this.DossierContext.Gemeente
                .Where(el => el.PostCode == postcode).FirstOrDefault();
        }

        public Gemeente GetGemeente_WhereGemeente(string gemeente, string postcode = null)
        {
            // Upper-casing both sides makes the substring match case-insensitive, so "ant" finds
            // "ANTWERPEN"; a null name throws.
            gemeente = gemeente.ToUpper();
            var data = this.DossierContext.Gemeente.Where(x => x.Gemeente1.ToUpper().Contains(gemeente));
            // A postcode, when given, narrows the name matches before the first one is taken.
            return (!String.IsNullOrEmpty(postcode))
                ? data.Where(el => el.PostCode == postcode).FirstOrDefault()
                : data.FirstOrDefault();
        }
        /// <summary>
        /// Holds the id, number, balance and date of one statement.
        /// </summary>
        public class Afschrift
        {
            public int FinancieleBoekingAfschriftId { get; set; }
            public int Nummer { get; set; }
            public decimal Saldo { get; set; }
            public DateTime DatumAfschrift { get; set; }
        }
    }
}
