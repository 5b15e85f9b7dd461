/*
 * A code string and a nullable flag, where a null IsNational is distinct from false.
 */
namespace Dordarel.NET.Common
{
	public class BTWisoCodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BTWisoCode1 { get; set; }
		public bool? IsNational { get; set; }
	}
}
