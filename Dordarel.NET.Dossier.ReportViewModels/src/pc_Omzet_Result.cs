/*
 * Per-firm row with identity, BTW fields, location, group codes, DagboekRol and a nullable
 * BedragSigned. Its first six fields match those of pc_Vervaldagenbalans_Result.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
    public class pc_Omzet_Result
    {
        public pc_Omzet_Result() { }

public int FirmaId { get; set; }
public string? Naam { get; set; }
public string? SortNaam { get; set; }
public int Nummer { get; set; }
public string? BTWisoCode { get; set; }
public string? BTWnummer { get; set; }
public string? LandIsoCode2 { get; set; }
public string? Woonplaats { get; set; }
public byte DagboekRol { get; set; }
public string? FirmaGroep1_Code { get; set; }
public string? FirmaGroep2_Code { get; set; }
public decimal? BedragSigned { get; set; }

    }
}
