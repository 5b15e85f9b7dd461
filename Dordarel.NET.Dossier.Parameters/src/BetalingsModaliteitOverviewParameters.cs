/*
 * Overview filter by Code, Omschrijving and Dagboek1, all three of them strings.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BetalingsModaliteitOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Code { get; set; }

		public string Omschrijving { get; set; }

		public string Dagboek1 { get; set; }
	}
}
