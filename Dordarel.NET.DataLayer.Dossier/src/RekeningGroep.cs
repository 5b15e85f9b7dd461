/*
 * Account group keyed by its string code RekeningGroep1, with a description.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class RekeningGroep : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { RekeningGroep1 };
    
    public string RekeningGroep1 { get; set; }

    public string Omschrijving { get; set; }
}
