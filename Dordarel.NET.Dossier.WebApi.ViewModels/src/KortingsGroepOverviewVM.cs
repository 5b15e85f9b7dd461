/*
 * Overview row for a KortingsGroep: its Id, a Code of at most 8 characters, Omschrijving and a
 * decimal Korting.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class KortingsGroepOverviewVM : IOverviewVM
{
    public int KortingsGroepId { get; set; }
    [MaxLength(8)] public string? Code { get; set; }

    [MaxLength(50)] public string? Omschrijving { get; set; }

    public decimal Korting { get; set; }
}
