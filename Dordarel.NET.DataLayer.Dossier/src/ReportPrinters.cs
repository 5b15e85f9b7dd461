/*
 * Original and copy printer plus a copy count for each report, keyed by the report Naam.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class ReportPrinters : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { Naam };

    public string Naam { get; set; }

    public string? PrinterOriginal { get; set; }

    public string? PrinterCopy { get; set; }

    public short? Copies { get; set; }
}
