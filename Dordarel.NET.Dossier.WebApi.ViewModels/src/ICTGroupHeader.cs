/*
 * Contract exposing a settable name, a BTW number with its ISO country code, IBAN, BIC, address,
 * town and two-letter country code.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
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
