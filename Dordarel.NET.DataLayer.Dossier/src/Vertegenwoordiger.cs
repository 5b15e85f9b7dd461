namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Reference class for the sales representative.
/// </summary>
public class Vertegenwoordiger : IPocoWithKey
{
    /// <summary>
    /// Keyed by numeric id; Code is the short user-facing code.
    /// </summary>
    public object[] PrimaryKey => new object[] { VertegenwoordigerId };
    public int VertegenwoordigerId { get; set; }
    public string Code { get; set; }
    public string Omschrijving { get; set; }
}
