/*
 * Filter values for an overview query: Groep, Omschrijving and Rekening_Nummer, all strings.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class ArtikelGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Groep { get; set; }

		public string Omschrijving { get; set; }

		public string Rekening_Nummer { get; set; }
	}
}
