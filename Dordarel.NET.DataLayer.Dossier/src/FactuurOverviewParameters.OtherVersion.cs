/*
 * Overview filter for Factuur. The numeric and flag criteria are nullable, so each can stay unset.
 * BedragSigned is a decimal? and can therefore carry a sign. Datum and Vervaldag are held as
 * strings, not DateTime, so their format is not checked here.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class FactuurOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? GrootboekRekeningId { get; set; }
    public string Dagboek1 { get; set; }
		public int? Boekmaand_Boekjaar_Boekjaar1 { get; set; }
		public string DocumentType_Code { get; set; }
		public int? Nummer { get; set; }
		public string Firma_Naam { get; set; }
		public int? Firma_Nummer { get; set; }
		public bool? Openstaand { get; set; }
		public decimal? BedragSigned { get; set; }
		public string Datum { get; set; }
    public string Vervaldag { get; set; }
		public string Info { get; set; }
    public string Referentie { get; set; }
	}
}
