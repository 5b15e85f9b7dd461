/*
 * Overview row for a Munt with its Koers, optional Koersdatum, a byte count of Decimalen and an
 * IsDefault flag.
 */
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class MuntOverviewVM : IOverviewVM
{
    public int MuntId { get; set; }
    public string? Munt1 { get; set; }
    public string? Omschrijving { get; set; }
    public decimal Koers { get; set; }
    public byte Decimalen { get; set; }
    public DateTime? Koersdatum { get; set; }
    public bool IsDefault { get; set; }
}
