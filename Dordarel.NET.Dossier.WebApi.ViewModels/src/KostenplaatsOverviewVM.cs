/*
 * Overview row for a Kostenplaats with a combined display text.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class KostenplaatsOverviewVM : IOverviewVM
{
    public int KostenplaatsId { get; set; }

    [MaxLength(20)] public string? Code { get; set; }

    [MaxLength(255)] public string? Omschrijving { get; set; }

    /// <summary>
    /// Null parts become empty, so Code "K1" with no Omschrijving gives "K1 " with a trailing
    /// space.
    /// </summary>
    public string? CodeAndOmschrijving => $"{Code} {Omschrijving}";
}
