/*
 * A nullable year number and a nullable flag, so either can be left as null.
 */
namespace Dordarel.NET.Common
{
	public class BoekjaarOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public int? Boekjaar1 { get; set; }
		public bool? Afgesloten { get; set; }
	}
}
