/*
 * Overview filter for BTWcode. IsNational is a plain bool, so it cannot stay unset and defaults to
 * false.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BTWcodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BTWcode1 { get; set; }
		public bool IsNational { get; set; }
	}
}
