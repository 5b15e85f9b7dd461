/*
 * Five string properties, including BTWcode and the RoosterFactuur and RoosterCreditnota pair,
 * plus the inherited sort and paging settings.
 */
namespace Dordarel.NET.Common
{
	public class RekeningOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Nummer { get; set; }
		public string Omschrijving { get; set; }
		public string BTWcode { get; set; }
		public string RoosterFactuur { get; set; }
		public string RoosterCreditnota { get; set; }
	}
}
