/*
 * Overview filter for Taal with a single Omschrijving text criterion.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class TaalOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Omschrijving { get; set; }
	}
}
