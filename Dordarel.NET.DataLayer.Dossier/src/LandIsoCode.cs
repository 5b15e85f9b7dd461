/*
 * Country row keyed by the string LandIsoCode2 rather than a number, with optional VAT and IBAN
 * data. The key array is rebuilt on every read.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class LandIsoCode : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { LandIsoCode2 };
    public string LandIsoCode2 { get; set;}
    public string LandIsoCode3 { get; set; }
    public string Omschrijving { get; set; }
    public string? BTWisoCode1 { get; set; }
    public string? IBAN_code { get; set; }
    public short? IBAN_length { get; set; }
    public bool? IBAN_isFixedLength { get; set; }

    public virtual BTWisoCode BTWisoCode { get; set; }
}
