/*
 * Cost centre keyed by KostenplaatsId. MaxLength caps Bestuur, Ontwerp and Werk at 255 characters
 * and Bestek at 50, limits that data annotation validation and the mapped column size follow.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.DataLayer.Dossier;

public class Kostenplaats : IPocoWithKey
{
    public object[] PrimaryKey => new object[] { KostenplaatsId };
    public int KostenplaatsId { get; set; }
    public string? Code { get; set; }
    public string? Omschrijving { get; set;}
    [MaxLength(255)]
    public string Bestuur { get; set; }
    [MaxLength(255)]
    public string Ontwerp { get; set; }
    [MaxLength(255)]
    public string Werk { get; set; }
    [MaxLength(50)]
    public string Bestek { get; set; }
    public DateTime? DatumAanbesteding { get; set;}
}
