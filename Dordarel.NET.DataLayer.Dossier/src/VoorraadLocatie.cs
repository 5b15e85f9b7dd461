namespace Dordarel.NET.DataLayer.Dossier;

/// <summary>
/// Reference class for the storage location.
/// </summary>
public class VoorraadLocatie : IPocoWithKey
{
    /// <summary>
    /// Keyed by numeric id; Code is the short user-facing code.
    /// </summary>
    public object[] PrimaryKey => new object[] { VoorraadLocatieId };
    public int VoorraadLocatieId { get; set; }
    public string Code { get; set; }
    public string Omschrijving { get; set; }
}
