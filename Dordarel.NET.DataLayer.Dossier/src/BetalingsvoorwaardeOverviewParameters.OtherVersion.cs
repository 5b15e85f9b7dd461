/*
 * Overview filter for BetalingsVoorwaarde with two text criteria, plus the inherited sort and
 * paging.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BetalingsVoorwaardeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BetalingsVoorwaarde1 { get; set; }
		public string Omschrijving { get; set; }
	}
}
