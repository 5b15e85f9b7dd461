/*
 * Flat overview row for one Inventaris line: Aantal with optional Aankoopprijs and Totaal, and
 * values from related records flattened into prefixed strings such as ArtikelGroep_Groep. The
 * class implements no interface and does no computation, and ErrorInfo is a single string rather
 * than an error dictionary.
 */
using System.ComponentModel.DataAnnotations;

// Declare as instance properties, all fields not readonly

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class InventarisOverviewVM
{
    public int InventarisId { get; set; }

    public int BoekjaarId { get; set; }

    public int ArtikelId { get; set; }

    public decimal Aantal { get; set; }

    public decimal? Aankoopprijs { get; set; }

    public decimal? Totaal { get; set; }

    public decimal OriginalAantal { get; set; }

    public int? Boekjaar1 { get; set; }

    public string? Artikelcode { get; set; }

    public string? Omschrijving { get; set; }

    public string? ArtikelGroep_Groep { get; set; }

    public string? ArtikelGroep_Omschrijving { get; set; }

    public string? VoorraadLocatie_Code { get; set; }

    public string? VoorraadLocatie_Omschrijving { get; set; }

    public string? ErrorInfo { get; set; }
}
