/*
 * Report stored under its Naam as the key, with a date, optional source text and a form name.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Report : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { Naam };
    
    public string Naam { get; set; }

    public DateTime Datum { get; set; }

    public string? ReportSource { get; set; }
    
    public string? FormName { get; set; }
}
