/*
 * Discount group keyed by KortingsGroepId, with an optional code and description and one Korting
 * value.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class KortingsGroep : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { KortingsGroepId };
    public int KortingsGroepId { get; set; }
    public string? Code { get; set; }
    public string? Omschrijving { get; set;}
    public decimal Korting { get; set;}
}
