/*
 * Overview filter for Firma. Every criterion is a string except the nullable int Nummer, so each
 * one can be left null. Address parts and the two group codes appear as underscored names such as
 * Adres_Woonplaats and FirmaGroep1_Code.
 */
namespace Dordarel.NET.DataLayer.Dossier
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
		public string FirmaGroep1_Code { get; set; }
		public string FirmaGroep2_Code { get; set; }
		public string Info { get; set; }
	}
}
