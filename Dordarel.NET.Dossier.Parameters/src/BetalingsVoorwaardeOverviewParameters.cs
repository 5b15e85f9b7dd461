/*
 * Overview filter by BetalingsVoorwaarde1 and Omschrijving, both of them strings.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BetalingsVoorwaardeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BetalingsVoorwaarde1 { get; set; }

		public string Omschrijving { get; set; }
	}
}
