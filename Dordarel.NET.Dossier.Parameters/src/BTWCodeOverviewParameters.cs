/*
 * Overview filter that adds a nullable DagboekRol byte to the base parameters.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWCodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte? DagboekRol { get; set; }
	}
}
