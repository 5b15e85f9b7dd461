/*
 * Account class keyed by its string code RekeningKlasse1, with a description.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class RekeningKlasse : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { RekeningKlasse1 };
    
    public string RekeningKlasse1 { get; set; }

    public string Omschrijving { get; set; }
}
