/*
 * Row shape for a view of ledger detail lines, with no key member. GrootboekRekeningId and
 * GrootboekRekening are NotMapped, so loaded rows keep 0 and null in them until code fills them
 * in.
 */
namespace Dordarel.NET.DataLayer.Dossier;

public class vw_GrootboekRekeningDetail_Klanten_Leveranciers
{
    public int? TegenboekingGrootboekRekeningId { get; set; }
    public string? Dagboek { get; set; }
    public int? Nummer { get; set; }
    public DateTime? Boekmaand { get; set; }
    public DateTime Datum { get; set; }
    public string? Info { get; set; }
    public int? Boekjaar { get; set; }
    public int GrootboekRekeningDetailId { get; set; }
    public decimal BedragSigned { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public int GrootboekRekeningId { get; set; }

    [System.ComponentModel.DataAnnotations.Schema.NotMapped]
    public GrootboekRekening GrootboekRekening { get; set; }
}
