/*
 * Overview filter for facturen, with one property per filterable column. Id and number fields are
 * nullable ints, while Datum and Vervaldag are held as strings rather than DateTime.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class FactuurOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? GrootboekRekeningId { get; set; }

		public string Dagboek1 { get; set; }

		public int? BoekjaarId { get; set; }

		public int? Boekjaar1 { get; set; }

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
