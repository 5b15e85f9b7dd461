/*
 * Overview row for one country code pair with Omschrijving, BTW ISO code and IBAN code, length and
 * fixed-length flag; every field is nullable.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class LandIsoCodeOverviewVM : IOverviewVM
{
    public string? LandIsoCode2 { get; set; }

    public string? LandIsoCode3 { get; set; }

    public string? Omschrijving { get; set; }

    public string? BTWisoCode1 { get; set; }

    public string? IBAN_code { get; set; }

    public short? IBAN_length { get; set; }

    public bool? IBAN_isFixedLength { get; set; }
}
