/*
 * Filter values for an overview query, extending the base overview parameters. The nullable
 * numeric and id fields separate "not set" from a real value such as zero.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class ArtikelOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Artikelcode { get; set; }

		public string Omschrijving { get; set; }

		public string Groep { get; set; }

		public decimal? Verkoopprijs { get; set; }

		public string Info { get; set; }

		public string Rekening_Nummer { get; set; }

		public int? KostenplaatsId { get; set; }

		public int? ProjectId { get; set; }
	}
}
