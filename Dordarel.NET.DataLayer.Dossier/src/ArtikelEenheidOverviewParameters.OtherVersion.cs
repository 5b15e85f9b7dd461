/*
 * Overview filter for Eenheid, which is its only text criterion, plus the inherited sort and
 * paging settings.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class ArtikelEenheidOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Eenheid { get; set; }
	}
}
