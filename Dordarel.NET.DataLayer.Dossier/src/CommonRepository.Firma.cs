/*
 * Loads firms with their related records, or finds a customer or supplier by VAT number. One query
 * fetches a firm by id with its address, country, language, accounts, groups, status, cost centre
 * and contact. Another compares a VAT number with each firm's country code followed by its number,
 * after punctuation is removed.
 */
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository
    {
        public Firma GetFirma_WhereId(int firmaId)
        {
            // Runs as one query and returns null when no firm has this id.
            return DossierContext.Firma
                .Include(i => i.Adres).Include(i => i.Adres.LandIsoCode).Include(i => i.Adres.LandIsoCode.BTWisoCode)
                .Include(i => i.Taal).Include(i => i.BTWisoCode)
                .Include(i => i.FirmaRekeningen).Include(i => i.FirmaRekeningen.Select(d => d.Rekening)).Include(i => i.FirmaRekeningen.Select(d => d.BTWcode))
                .Include(i => i.BetalingsVoorwaarde).Include(i => i.FirmaGroep1).Include(i => i.FirmaGroep2).Include(i => i.FirmaStatus)
                .Include(i => i.BTWcode).Include(i => i.Kostenplaats).Include(i => i.Contact)
                .FirstOrDefault(el => el.FirmaId == firmaId);
        }

        public Firma GetFirma_WhereVATNumber(string vatNumber, FirmaRollen firmarol = FirmaRollen.Klant)
        {
            vatNumber = vatNumber.StripPunctuation();
            // Klant, the default, searches customers, and any other role searches suppliers.
            IQueryable<Firma> data = firmarol == FirmaRollen.Klant
                ? DossierContext.Firma.OfType<Klant>().Include(i => i.BTWisoCode)
                : DossierContext.Firma.OfType<Leverancier>().Include(i => i.BTWisoCode);
            // The stored side joins the country code and the number and drops dots, dashes,
            // slashes, spaces, underscores and colons. For example, BE with 0123.456.789 becomes
            // BE0123456789, so the input must reduce to exactly that string.
            return data.FirstOrDefault(el => vatNumber == (el.BTWisoCode1 + el.BTWnummer).Replace(".", "").Replace("-", "").Replace("/", "").Replace(" ", "").Replace("_", "").Replace(":", "").Trim());
        }
    }
}
