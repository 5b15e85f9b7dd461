/*
 * Overview filter that adds a nullable DagboekRol byte to the base parameters.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWcodeVoetenOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte? DagboekRol { get; set; }
	}
}
