namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter for firms, with one property per filterable column. Everything is a string
	/// except the nullable Nummer; the Adres_ and FirmaGroep prefixes keep the flat names of
	/// related fields.
	/// </summary>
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
