/*
 * Overview filter for BTW rates made mostly of strings, so each of them can be left null. BTWvoet1
 * is a nullable decimal. Geldigheidsdatum is held as a string rather than a DateTime, so its
 * format is not checked here.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class BTWcodeVoetenOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string DagboekRol { get; set; }
		public decimal? BTWvoet1 { get; set; }
		public string BTWcode1 { get; set; }
		public string Omschrijving { get; set; }
		public string RoosterFactuur { get; set; }
		public string RoosterCreditnota { get; set; }
		public string RekeningVerschuldigdeBTW_Nummer { get; set; }
		public string RekeningAftrekbareBTW_Nummer { get; set; }
		public string Geldigheidsdatum { get; set; }
		public string IntraCode { get; set; }
	}
}
