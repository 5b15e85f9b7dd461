/*
 * Carries a single Eenheid string on top of the base overview parameters.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class ArtikelEenheidOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Eenheid { get; set; }
		
	}
}
