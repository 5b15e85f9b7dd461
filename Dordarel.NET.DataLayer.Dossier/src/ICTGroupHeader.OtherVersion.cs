/*
 * Contract for header party data: VAT country code and number, name, bank IBAN/BIC, address and
 * country.
 */
namespace Dordarel.NET.DataLayer.Dossier
{

    public interface ICTGroupHeader
    {

        string BTWisoCode1 { get; set; }
        string BTWnummer { get; set; }
        string Naam { get; set; }
        string IBAN { get; set; }
        string BIC { get; set; }
        string Adres { get; set; }
        string Woonplaats { get; set; }
        string LandIsoCode2 { get; set; }


    }
}
