/*
 * Normalises free-text strings: caps their length, drops leading or trailing legal-form and title
 * words from names, and strips separators from VAT and IBAN values. The methods share no state;
 * the three normalisers return an empty string for null or empty input, while Truncate passes null
 * through.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    using System.Collections.Generic;
    using System.Linq;

    public static class StringExtensions
    {
        /// <summary>
        /// cuts the string to at most length characters
        /// </summary>
        /// <param name="length">maximum length</param>
        /// <returns>truncated string</returns>
        public static string Truncate(this string stringToTruncate, int length)

        {
            // Null, empty or already short strings come back unchanged; a negative length on a
            // non-empty string reaches Substring and throws.
            if (!string.IsNullOrEmpty(stringToTruncate) && stringToTruncate.Length > length)
            {
               return stringToTruncate.Substring(0, length);
            }

            return stringToTruncate;
        }

        /// <summary>
        ///  searches for leading or trailing corporate forms and deletes them
        /// </summary>
        /// <param name="oldString">oldstring</param>
        /// <returns>words</returns>
        public static string IgnoreCorporateForms(this string oldString)
        {
            if (string.IsNullOrEmpty(oldString))
            {
                return "";
            }


            var list = new List<string>
            {
                "NV",
                "SA",
                "BVBA",
                "SPRL",
                "BV",
                "SRL",
                "VOF",
                "SNC",
                "CV",
                "SC",
                "EBVBA",
                "SPRLU",
                "SS",
                "MEVROUW",
                "MADAME",
                "DE HEER",
                "MENEER",
                "MONSIEUR"
            };

            // Dots go first so "N.V." matches "NV", and upper-casing matches the list, so output
            // is in capitals; e.g. "Acme N.V." becomes "ACME NV", then "ACME".
            var newstring = oldString.Replace(".", "").ToUpper();
            // Each form is removed at most once, from the start or else the end, in list order;
            // the required space keeps "BV" from matching "BVBA".
            foreach (var item in list)
            {
                if (newstring.StartsWith(item + " "))
                {
                    newstring = newstring.Substring(item.Length + 1);
                }
                else if (newstring.EndsWith(" " + item))
                {
                    newstring = newstring.Substring(0, newstring.Length - item.Length - 1);
                }
            }

            return newstring;
        }

        /// <summary>
        /// strip dots, underscores, dashes and spaces from vat number
        /// </summary>
        /// <returns>stripped vat number in capitals</returns>
        public static string StripVatNumber(this string vatNumber)
        {
            if (string.IsNullOrEmpty(vatNumber))
                return "";
            // For example "be 12.34-56" becomes "BE123456"; StripIBAN applies the same rules.
            return vatNumber.Replace(".", "").Replace("_", "").Replace("-", "").Replace(" ", "").ToUpper();
        }

        public static string StripIBAN(this string iban)
        {
            if (string.IsNullOrEmpty(iban))
                return "";
            return iban.Replace(".", "").Replace("_", "").Replace("-", "").Replace(" ", "").ToUpper();
        }
    }
}
