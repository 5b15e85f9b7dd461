/*
 * Holds one Herinneringsbrief text per Teller and TaalId, with optional Taal; NotMapped keeps
 * PlainText out of database mapping.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels;

using System.ComponentModel.DataAnnotations.Schema;

public class HerinneringsbriefOverviewVM : IOverviewVM
{
    public short Teller { get; set; }
    public int TaalId { get; set; }
    public string? Tekst { get; set; }

    public TaalOverviewVM? Taal { get; set; }

    [NotMapped]
    public string? PlainText { get; set; }
}
