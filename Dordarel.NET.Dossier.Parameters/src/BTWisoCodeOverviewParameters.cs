/*
 * Overview filter with a BTWisoCode1 string and a nullable IsNational flag.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWisoCodeOverviewParameters : BaseOverviewParameters
	{
		public string BTWisoCode1 { get; set; }

		public bool? IsNational { get; set; }
	}
}
