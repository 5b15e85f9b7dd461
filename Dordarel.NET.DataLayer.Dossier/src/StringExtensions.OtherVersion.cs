/*
 * String helpers: Truncate shortens a string to a maximum length. IgnoreCorporateForms removes
 * dots from a name, upper-cases it and strips listed words found at its start or end.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class StringExtensions
    {
        /// <summary>
        /// Null or empty input is returned unchanged; a negative length on a non-empty string makes
        /// Substring throw.
        /// </summary>
        public static string Truncate(this string stringToTruncate, int length)
        {
            if (!string.IsNullOrEmpty(stringToTruncate) && stringToTruncate.Length > length)
            {
                return stringToTruncate.Substring(0, length);
            }
            else
            {
                return stringToTruncate;
            }
        }

        public static string IgnoreCorporateForms(this string oldString)
        {
            if (string.IsNullOrEmpty(oldString))
            {
                // Null input gives an empty string here, while Truncate returns null unchanged.
                return "";
            }

            List<string> corpForms = new List<string>();
            corpForms.Add("NV");
            corpForms.Add("SA");
            corpForms.Add("BVBA");
            corpForms.Add("SPRL");
            corpForms.Add("BV");
            corpForms.Add("SRL");
            corpForms.Add("VOF");
            corpForms.Add("SNC");
            corpForms.Add("CV");
            corpForms.Add("SC");
            corpForms.Add("EBVBA");
            corpForms.Add("SPRLU");
            corpForms.Add("SS");
            corpForms.Add("MEVROUW");
            corpForms.Add("MADAME");
            corpForms.Add("DE HEER");
            corpForms.Add("MENEER");
            corpForms.Add("MONSIEUR");

            // Removing the dots first lets "Acme B.V.B.A." match as "ACME BVBA".
            string newString = oldString.Replace(".", "").ToUpper(); ;

            // Each form is tried once, in list order, against the already shortened string. For
            // example, "NV ACME BV" loses NV and then BV, ending as "ACME". Because BVBA is
            // checked before BV, "ACME BVBA" loses the whole BVBA.
            foreach (var cf in corpForms)
            {
                if (newString.StartsWith(cf + " "))
                {
                    newString = newString.Substring(cf.Length + 1);
                }
                else if (newString.EndsWith(" " + cf))
                {
                    newString = newString.Substring(0, newString.Length - cf.Length - 1);
                }
            }

            return newString;
        }
    }
}
