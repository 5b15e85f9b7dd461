/*
 * Overview filter for LandIsoCode. The codes and texts are strings, IBAN_length is a nullable
 * short, and IBAN_isFixedLength has three states, so every criterion can stay unset.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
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
