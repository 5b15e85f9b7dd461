/*
 * Holds one report row in settable properties; all four amounts are nullable, so any of them may
 * be left unset.
 */
namespace Dordarel.NET.Dossier.ReportViewModels
{
	public class RekeningAnalyse
	{
		public RekeningAnalyse()
		{

		}

		public string Rekening_Nummer { get; set; }
		public string Rekening_Omschrijving { get; set; }
		public decimal? Debet { get; set; }
		public decimal? Credit { get; set; }
		public decimal? BedragSigned { get; set; }
		public decimal? Percentage { get; set; }
	}
}
