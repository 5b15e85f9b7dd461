/*
 * String helpers for account numbers: one tells whether an account lies outside both BTW account
 * prefixes, and two cut or fill a number to exactly six characters.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels.Extensions
{
    public static class RekeningOverviewVMExtensions
    {
        public static bool IsRekeningNotBTW(this RekeningOverviewVM rekening)
        {
            // Only the first three characters of each BTW definition are compared, so any account
            // number that shares either prefix counts as BTW.
            return (!rekening.Nummer.StartsWith(RekeningDefinition.VerschuldigdeBTW.Substring(0, 3)))
                && (!rekening.Nummer.StartsWith(RekeningDefinition.AftrekbareBTW.Substring(0, 3)));
        }

        public static string PadRight0(this string rekeningNummer)
        {
            int lengteRekeningNummer = 6;
            // Truncating first means both padders always return six characters; e.g. "1234567"
            // becomes "123456" and "12" becomes "120000".
            if (rekeningNummer.Length > lengteRekeningNummer)
            {
                rekeningNummer = rekeningNummer.Substring(0, lengteRekeningNummer);
            }
            rekeningNummer = rekeningNummer.PadRight(lengteRekeningNummer, '0');
            return rekeningNummer;
        }

        public static string PadRight9(this string rekeningNummer)
        {
            int lengteRekeningNummer = 6;
            if (rekeningNummer.Length > lengteRekeningNummer)
            {
                rekeningNummer = rekeningNummer.Substring(0, lengteRekeningNummer);
            }
            // Same steps as PadRight0 but fills with '9', so "12" becomes "129999".
            rekeningNummer = rekeningNummer.PadRight(lengteRekeningNummer, '9');
            return rekeningNummer;
        }
    }
}
