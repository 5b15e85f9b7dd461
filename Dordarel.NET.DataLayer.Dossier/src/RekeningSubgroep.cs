/*
 * Account subgroup keyed by its string code RekeningSubgroep1, with a description.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class RekeningSubgroep : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { RekeningSubgroep1 };
    
    public string RekeningSubgroep1 { get; set; }

    public string Omschrijving { get; set; }
}
