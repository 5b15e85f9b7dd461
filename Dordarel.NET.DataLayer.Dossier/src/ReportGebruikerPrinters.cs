namespace Dordarel.NET.DataLayer.Dossier;

public class ReportGebruikerPrinters : IPocoWithKey
{
    /// <summary>
    /// One printer choice per report and user; the same report name repeats across users.
    /// </summary>
    public object[] PrimaryKey => new object[] { Naam, GebruikerID };
    
    /// <summary>
    /// Not explicit required but used for primary key.
    /// </summary>
    /// <remarks>
    /// Normally EF must throw an exception if there is no value in the primary key.
    /// </remarks>
    public Guid GebruikerID { get; set; }

    /// <summary>
    /// Not explicit required but used for primary key.
    /// </summary>
    /// <remarks>
    /// Normally EF must throw an exception if there is no value in the primary key.
    /// </remarks>
    public string Naam { get; set; }

    public string? PrinterOriginal { get; set; }
    public string? PrinterCopy { get; set; }
}
