/*
 * A code string and a flag, with sort and paging inherited.
 */
namespace Dordarel.NET.Common
{
	public class BTWcodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string BTWcode1 { get; set; }
		/// <summary>
		/// Non-nullable, so it defaults to false; BTWisoCodeOverviewParameters declares its
		/// IsNational as bool? instead.
		/// </summary>
		public bool IsNational { get; set; }
	}
}
