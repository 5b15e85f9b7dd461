using System.Linq;

namespace Dordarel.NET.Intervat
{
	/// <summary>
	/// Splits a VAT number as stored, country prefix followed by the number with optional
	/// punctuation ("BE0123.456.749"), into "BE" and "0123456749". Without a letter prefix the
	/// country is BE.
	/// </summary>
	public class VATNumber
	{
		private readonly string countryCode;
		private readonly string digits;

		public VATNumber(string vatNumber)
		{
			var value = new string((vatNumber ?? "").Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();
			if (value.Length >= 2 && char.IsLetter(value[0]) && char.IsLetter(value[1]))
			{
				countryCode = value.Substring(0, 2);
				digits = value.Substring(2);
			}
			else
			{
				countryCode = "BE";
				digits = value;
			}
		}

		public string GetCountryCode() => countryCode;

		public string GetDigits() => digits;
	}
}
