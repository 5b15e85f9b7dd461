/*
 * Validates a VAT number with a modulo 97 check and holds two ISO 6523 scheme codes.
 */
using Dordarel.NET.Common;
using System;

namespace Dordarel.NET.Dossier.Parameters
{
    public static class VATnumber
    {
        public const string CBE_ISO6523 = "0208";
        public const string VAT_ISO6523 = "9925";

        public static bool Validate(string? btwnr)
        {
            var rest = 0L;

            try
            {
                if (btwnr == null)
                {
                    // Null, or empty after stripping, counts as valid.
                    return true;
                }

                btwnr = btwnr.StripPunctuation();
                if (string.IsNullOrEmpty(btwnr))
                {
                    return true;
                }

                // Padding keeps Substring from throwing on short input; the blank check digits
                // then fail to parse, and the catch returns false.
                btwnr = btwnr.PadRight(20);

                var controlegetal = btwnr.Substring(8, 2);
                rest = long.Parse(btwnr.Substring(0, 8)) % 97;

                // For example, for "0123456749", 1234567 % 97 = 48 and 97 - 48 = 49, which matches
                // the check digits; any digits past the tenth are ignored.
                if (long.Parse(controlegetal) == 97 - rest)
                {
                    return true;
                }
            }
            catch (Exception)
            {
            }

            return false;
        }
    }
}
