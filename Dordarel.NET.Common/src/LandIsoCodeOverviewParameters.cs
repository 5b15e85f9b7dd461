/*
 * Country code strings and IBAN settings, with sort and paging inherited.
 */
namespace Dordarel.NET.Common
{
	public class LandIsoCodeOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string LandIsoCode2 { get; set; }
		public string LandIsoCode3 { get; set; }
		public string Omschrijving { get; set; }
		public string BTWisoCode1 { get; set; }
		public string IBAN_code { get; set; }
		/// <summary>
		/// IBAN_length and IBAN_isFixedLength are nullable, so null is distinct from 0 or false.
		/// </summary>
		public short? IBAN_length { get; set; }
		public bool? IBAN_isFixedLength { get; set; }

	}
}
