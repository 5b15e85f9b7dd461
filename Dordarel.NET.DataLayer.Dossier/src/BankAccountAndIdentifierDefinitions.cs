/*
 * Holds length limits and mask strings for bank identifiers, and turns a BBAN into an IBAN using
 * country settings read through a DossierContext opened for each call.
 */
#nullable disable
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using System;
using System.Data.SqlClient;
using System.Net.Sockets;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class BankAccountAndIdentifierDefinitions
    {
        public static readonly short IBAN_maxLength = 34;
        public static readonly short BIC_maxlength = 11;
        public static string ISO11649mask = ">L>L00 9999 9999 9999 9999 9999";

        /// <summary>
        /// Returns an empty string instead of throwing whenever the country is unknown, not
        /// national, has no IBAN code, or any step fails, so callers cannot tell a failure from an
        /// unsupported country.
        /// </summary>
        public static string GenerateIBAN(this string BBAN, string landIsoCode, string connectionString)
        {
            try
            {
                using (var context = new DossierContext(connectionString))
                {
                    var landDefault = context.GetLandIsoCode_WhereLandIsoCode2(landIsoCode);

                    if (landDefault == null)
                    {
                        return "";
                    }

                    if (!landDefault.BTWisoCode.IsNational)
                    {
                        return "";
                    }

                    if (string.IsNullOrEmpty(landDefault.IBAN_code))
                    {
                        return "";
                    }
                    // A null IBAN_isFixedLength or IBAN_length makes Value throw, and the catch
                    // turns that into an empty string too.
                    return ISO.GenerateISO_11649(BBAN, landDefault.IBAN_isFixedLength.Value, landDefault.IBAN_length.Value, landDefault.IBAN_code);
                }
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static string OGMmask = "999/9999/99999";
    }

}
