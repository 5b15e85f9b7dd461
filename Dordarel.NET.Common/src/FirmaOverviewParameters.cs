/*
 * Mostly string properties, with Nummer as the only nullable int, plus the inherited sort and
 * paging settings.
 */
namespace Dordarel.NET.Common
{
	public class FirmaOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Naam { get; set; }
		public string Aanhef { get; set; }
		public int? Nummer { get; set; }
		public string Adres_Adres1 { get; set; }
		public string Adres_Adres2 { get; set; }
		public string Adres_LandIsoCode2 { get; set; }
		public string Adres_Woonplaats { get; set; }
		public string BTWisoCode1 { get; set; }
		public string BTWnummer { get; set; }
		/// <summary>
		/// FirmaGroep1_Code and FirmaGroep2_Code are separate properties, so each can be set or
		/// left null on its own.
		/// </summary>
		public string FirmaGroep1_Code { get; set; }
		public string FirmaGroep2_Code { get; set; }
		public string Info { get; set; }
	}
}
