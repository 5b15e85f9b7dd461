/*
 * A mix of nullable numbers, strings and a nullable Openstaand flag, with sort and paging
 * inherited from BaseOverviewParameters.
 */
namespace Dordarel.NET.Common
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
		/// <summary>
		/// Nullable, so null is distinct from false.
		/// </summary>
		public bool? Openstaand { get; set; }
		public decimal? BedragSigned { get; set; }
		/// <summary>
		/// Datum and Vervaldag are strings rather than DateTime values, so their format is not
		/// checked here.
		/// </summary>
		public string Datum { get; set; }
		public string Vervaldag { get; set; }
		public string Info { get; set; }
		public string Referentie { get; set; }
	}
}
