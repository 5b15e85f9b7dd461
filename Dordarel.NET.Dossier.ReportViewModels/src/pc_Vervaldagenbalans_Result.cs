/*
 * Per-firm row with six nullable amounts, one per named column from Nul to MeerDan365. Nothing
 * here sums them or checks their total, so a null column stays null.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Vervaldagenbalans_Result
    {
        public pc_Vervaldagenbalans_Result() { }

public int FirmaId { get; set; }
public string? Naam { get; set; }
public string? SortNaam { get; set; }
public int Nummer { get; set; }
public string? BTWisoCode { get; set; }
public string? BTWnummer { get; set; }
public decimal? Nul { get; set; }
public decimal? Dertig { get; set; }
public decimal? Zestig { get; set; }
public decimal? Negentig { get; set; }
public decimal? MeerDanNegentig { get; set; }
public decimal? MeerDan365 { get; set; }

    }
}
