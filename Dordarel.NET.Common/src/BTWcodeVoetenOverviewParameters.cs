/*
 * String properties plus one nullable decimal, with sort and paging inherited from
 * BaseOverviewParameters.
 */
namespace Dordarel.NET.Common
{
	public class BTWcodeVoetenOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string DagboekRol { get; set; }
		/// <summary>
		/// Nullable, so null stays distinct from a value of 0.
		/// </summary>
		public decimal? BTWvoet1 { get; set; }
		public string BTWcode1 { get; set; }
		public string Omschrijving { get; set; }
		public string RoosterFactuur { get; set; }
		public string RoosterCreditnota { get; set; }
		public string RekeningVerschuldigdeBTW_Nummer { get; set; }
		public string RekeningAftrekbareBTW_Nummer { get; set; }
		/// <summary>
		/// Kept as a string rather than a DateTime, so its format is not checked by this class.
		/// </summary>
		public string Geldigheidsdatum { get; set; }
		public string IntraCode { get; set; }
	}
}
