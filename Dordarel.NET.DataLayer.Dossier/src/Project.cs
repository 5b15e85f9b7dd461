/*
 * Project keyed by ProjectId, with an optional code, description, Verdeelsleutel value and
 * finalized flag.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class Project : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { ProjectId };
    public int ProjectId { get; set; }
    public string? Code { get; set;}
    public string? Omschrijving { get; set; }
    public decimal? Verdeelsleutel { get; set; }
    public bool? IsFinalized { get; set; }
}
