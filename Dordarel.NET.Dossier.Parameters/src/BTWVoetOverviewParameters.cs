/*
 * Overview filter that adds a nullable decimal BTWvoet1 to the base parameters.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWVoetOverviewParameters : BaseOverviewParameters
	{
		public decimal? BTWvoet1 { get; set; }
	}
}
