namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Overview filter for country codes, with one property per column; the IBAN length and its
	/// fixed-length flag are optional.
	/// </summary>
	public class LandIsoCodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string LandIsoCode2 { get; set; }

		public string LandIsoCode3 { get; set; }

		public string Omschrijving { get; set; }

		public string BTWisoCode1 { get; set; }

		public string IBAN_code { get; set; }

		public short? IBAN_length { get; set; }

		public bool? IBAN_isFixedLength { get; set; }
	}
}
