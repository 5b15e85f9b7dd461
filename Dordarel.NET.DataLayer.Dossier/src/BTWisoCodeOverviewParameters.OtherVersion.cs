/*
 * Overview filter for BTWisoCode. IsNational is a bool? with three states, and null leaves it
 * unset.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BTWisoCodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BTWisoCode1 { get; set; }
		public bool? IsNational { get; set; }
	}
}
