/*
 * Builds an IBAN from a BBAN using per-country settings read from the dossier database, and holds
 * the input masks and length limits for IBAN, BIC and OGM fields.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class BankAccountAndIdentifierDefinitions
    {
        /// <summary>
        /// Opens its own short-lived DossierContext on each call. Returns an empty string when the
        /// country is unknown, not national or has no IBAN code, or when anything throws, including
        /// a null IBAN_isFixedLength or IBAN_length failing its cast.
        /// </summary>
        public static string GenerateIBAN(this string BBAN, string landIsoCode, string connectionString)
        {
            try
            {

                using (var context = new DossierContext(connectionString))
                {
                    LandIsoCode lic = context.GetLandIsoCode_WhereLandIsoCode2(landIsoCode);

                    if (lic == null)
                    {
                        return "";
                    }

                    if (!lic.BTWisoCode.IsNational)
                    {
                        return "";
                    }

                    if (String.IsNullOrEmpty(lic.IBAN_code))
                    {
                        return "";
                    }

                    return Common.ISO.GenerateISO_11649(
                        BBAN,
                        (bool)lic.IBAN_isFixedLength,
                        (short)lic.IBAN_length,
                        lic.IBAN_code);
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string ISO11649mask = ">L>L00 9999 9999 9999 9999 9999";

        public static readonly short IBAN_maxLength = 34;

        public static readonly short BIC_maxlength = 11;

        public static string OGMmask = "999/9999/99999";

    }
}
