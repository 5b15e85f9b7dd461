/*
 * Header data for a party: the BTWisoCode1 and BTWnummer, Naam, IBAN, BIC, Adres, Woonplaats and
 * LandIsoCode2, every one a nullable string.
 */
#nullable enable
namespace Dordarel.NET.DataLayer.Dossier
{
    public interface ICTGroupHeader
    {
        string? BTWisoCode1 { get; set; }
        string? BTWnummer { get; set; }
        string? Naam { get; set; }
        string? IBAN { get; set; }
        string? BIC { get; set; }
        string? Adres { get; set; }
        string? Woonplaats { get; set; }
        string? LandIsoCode2 { get; set; }
    }


}
