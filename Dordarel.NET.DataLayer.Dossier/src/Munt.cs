/*
 * Currency row keyed by MuntId. It holds a rate with its optional date, a byte count of decimals
 * and an IsDefault flag.
 */
namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Reference class for the currency.
/// </summary>
public class Munt : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { MuntId };
    public int MuntId { get; set; }
    public string Munt1 { get; set; }
    public string Omschrijving { get; set; }
    public decimal Koers { get; set; }
    public byte Decimalen { get; set; }
    public DateTime? Koersdatum { get; set; }
    public bool IsDefault { get; set; }
}
