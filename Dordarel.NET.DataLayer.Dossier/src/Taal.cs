/*
 * Language row keyed by TaalId, with a description and one linked FactuurTekst.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Taal : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { TaalId };
    public int TaalId { get; set; }
    public string Omschrijving { get; set; }
    public virtual FactuurTekst FactuurTekst { get; set; }
}
