using System;
using System.Linq;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// ISO 11649 creditor references (RF), IBANs (same mod-97 scheme) and Belgian structured
    /// communications (OGM, +++ddd/dddd/ddddd+++).
    /// </summary>
    public static class ISO
    {
        private static string Clean(string value) => new string((value ?? "").Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();

        private static int Mod97(string alphanumeric)
        {
            int rest = 0;
            foreach (char c in alphanumeric)
            {
                int v = char.IsDigit(c) ? c - '0' : c - 'A' + 10;
                rest = (v < 10 ? rest * 10 + v : rest * 100 + v) % 97;
            }
            return rest;
        }

        /// <summary>
        /// Two letters, two check digits, then the reference; valid when the rearranged string is 1 mod 97.
        /// </summary>
        public static bool ValidateISO11649(string value)
        {
            string s = Clean(value);
            if (s.Length < 5 || !char.IsLetter(s[0]) || !char.IsLetter(s[1]) || !char.IsDigit(s[2]) || !char.IsDigit(s[3]))
                return false;
            if (s.Any(c => c > 'Z' || (c > '9' && c < 'A')))
                return false;
            return Mod97(s.Substring(4) + s.Substring(0, 4)) == 1;
        }

        /// <summary>
        /// Twelve digits: the last two are the first ten mod 97, with 97 for a remainder of 0.
        /// </summary>
        public static bool ValidateOGM(string value)
        {
            string s = new string((value ?? "").Where(c => c >= '0' && c <= '9').ToArray());
            if (s.Length != 12 || (value ?? "").Any(c => char.IsLetter(c)))
                return false;
            long check = long.Parse(s.Substring(0, 10)) % 97;
            return (check == 0 ? 97 : check) == long.Parse(s.Substring(10));
        }

        /// <summary>
        /// Creditor reference RF + two check digits + the reference.
        /// </summary>
        public static string GenerateISO_11649(string reference)
        {
            string r = Clean(reference);
            return "RF" + (98 - Mod97(r + "RF00")).ToString("00") + r;
        }

        /// <summary>
        /// IBAN from a national account number: country code + two check digits + BBAN, the BBAN
        /// left-padded with zeros to the country's length when that length is fixed. Without a
        /// country code this is the creditor reference (RF).
        /// </summary>
        public static string GenerateISO_11649(string bban, bool isFixedLength, int length = 0, string countryCode = "RF")
        {
            string b = Clean(bban);
            string land = Clean(countryCode);
            if (isFixedLength && b.Length < length - 4)
                b = b.PadLeft(length - 4, '0');
            return land + (98 - Mod97(b + land + "00")).ToString("00") + b;
        }
    }
}
