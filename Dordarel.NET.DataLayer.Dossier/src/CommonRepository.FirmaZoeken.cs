/*
 * Looks up firms in DossierContext, choosing the customer (Klant) or supplier (Leverancier)
 * subtype of Firma from firmarol, by VAT number, national number, sort name or number; it also
 * finds firms by contact e-mail, lists delivery addresses and templates, and merges all customers
 * and suppliers. The role lookups eagerly load BTWisoCode and return the first match or null. VAT
 * lookups clean the input with StripPunctuation and remove . - / space _ : from the stored value
 * inside the query, so both sides compare without separators.
 */
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        /// <summary>
        /// Compares the stored ISO prefix joined to BTWnummer against the input, e.g. "BE" and
        /// "0123.456.789" become "BE0123456789". Any role other than Klant falls through to the
        /// supplier query.
        /// </summary>
        public async Task<Firma> GetFirma_WhereVATNumberAsync(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            vatNumber = vatNumber.StripPunctuation();
            if (firmarol == FirmaRollen.Klant)
            {
                var klanten = DossierContext.Firma.OfType<Klant>()
                    .Include(i => i.BTWisoCode);
                return await klanten.FirstOrDefaultAsync(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim());
            }

            var leveranciers = DossierContext.Firma.OfType<Leverancier>()
                .Include(i => i.BTWisoCode);
            return await leveranciers.FirstOrDefaultAsync(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer)
            .Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim());
        }

        /// <summary>
        /// Only firms whose BTWisoCode1 equals the national code count, and the prefix is left out
        /// of the match. The cleaned input only has to be contained in the cleaned BTWnummer, so a
        /// partial number returns the first firm whose number includes it.
        /// </summary>
        public Firma GetFirma_WhereCBENumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            var BE = GetBTWisoCode_WhereIsNational().BTWisoCode1;
            vatNumber = vatNumber.StripPunctuation();
            if (firmarol == FirmaRollen.Klant)
            {
                var klanten = DossierContext.Firma.OfType<Klant>()
                    .Include(i => i.BTWisoCode);
                return klanten
                    .FirstOrDefault(el => el.BTWisoCode1 == BE && el.BTWnummer.Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim().Contains(vatNumber));
            }

            var leveranciers = DossierContext.Firma.OfType<Leverancier>()
                .Include(i => i.BTWisoCode);
            return leveranciers
                .FirstOrDefault(el => el.BTWisoCode1 == BE && el.BTWnummer.Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim().Contains(vatNumber));
        }

        /// <summary>
        /// Matches SortNaam exactly within the chosen subtype. Unlike the VAT lookups, firmarol has
        /// no default here.
        /// </summary>
        public Firma GetFirma_WhereSortNaam(string sortNaam, FirmaRollen firmarol)
        {
            if (firmarol == FirmaRollen.Klant)
            {
                var klanten = DossierContext.Firma.OfType<Klant>()
                    .Include(i => i.BTWisoCode);
                return klanten
                    .FirstOrDefault(el => el.SortNaam == sortNaam);
            }

            var leveranciers = DossierContext.Firma.OfType<Leverancier>()
                .Include(i => i.BTWisoCode);
             return leveranciers
                .FirstOrDefault(el => el.SortNaam == sortNaam);
        }

        /// <summary>
        /// Nummer is matched only within the chosen subtype, so a customer and a supplier with the
        /// same number are told apart by role.
        /// </summary>
        public Firma GetFirma_WhereNummer(int nummer, FirmaRollen firmarol)
        {
            if (firmarol == FirmaRollen.Klant)
            {
                var klanten = DossierContext.Firma.OfType<Klant>()
                    .Include(i => i.BTWisoCode);
                return klanten
                    .FirstOrDefault(el => el.Nummer == nummer);
            }

            var leveranciers = DossierContext.Firma.OfType<Leverancier>()
                .Include(i => i.BTWisoCode);
            return leveranciers
               .FirstOrDefault(el => el.Nummer == nummer);
        }

        /// <summary>
        /// Yields one Firma per matching contact, so a firm with two contacts sharing this e-mail
        /// appears twice. The query runs only when the result is enumerated.
        /// </summary>
        public IEnumerable<Firma> GetFirma_WhereContactEmail(string eMail)
        {
           return DossierContext.Contact
                .Include(i => i.Firma)
                .Where(i => i.Email == eMail)
                .Select(i => i.Firma);
        }


        // De afleveradressen van een firma
        public IEnumerable<FirmaLeveringsAdres> GetFirmaLeveringsAdres(int firmaId)
        {
            return DossierContext.FirmaLeveringsAdres
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Where(i => i.FirmaId == firmaId);
        }

        /// <summary>
        /// Returned as IQueryable, sorted by Nummer and with FirmaRekeningen loaded, so callers can
        /// filter further before the database is queried.
        /// </summary>
        public IQueryable<Template> GetTemplates()
        {
            return DossierContext.Firma
                .OfType<Template>()
                 .Include(i => i.FirmaRekeningen)
                .OrderBy(el => el.Nummer);
        }

        /// <summary>
        /// The two queries run one after the other. Suppliers are appended after customers, so the
        /// list keeps that order.
        /// </summary>
        public async Task<List<Firma>> GetKlantenLeveranciers()
        {
            var klanten = await GetFirma_All2<Klant>().ToListAsync<Firma>();
            var leveranciers = await GetFirma_All2<Leverancier>().ToListAsync<Firma>();
            klanten.AddRange(leveranciers);
            return  klanten;
        }
    } // class
} // ns
