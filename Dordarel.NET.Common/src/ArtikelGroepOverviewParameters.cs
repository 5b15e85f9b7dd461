/*
 * Three string properties on top of the sort and paging settings inherited from
 * BaseOverviewParameters.
 */
namespace Dordarel.NET.Common
{
	public class ArtikelGroepOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Groep { get; set; }
		public string Omschrijving { get; set; }
		public string Rekening_Nummer { get; set; }
	}
}
