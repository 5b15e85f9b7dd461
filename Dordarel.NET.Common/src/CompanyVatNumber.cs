/*
 * Builds a value from an EAS code, an ISO prefix and a VAT number, deriving a cleaned VAT number
 * and an enterprise number. Instances come only from Convert and are read-only from outside.
 */
using System;

namespace Dordarel.NET.Common
{
    public class CompanyVatNumber
    {
        #region Properties

        /// <summary>
        /// EasCode, standaard 0208.
        /// </summary>
        public string EasCode { get; private set; }

        /// <summary>
        /// Geldige Belgische BTW-nummer(s) van de deelnemende onderneming / inrichting.
        /// </summary>
        public string VatNumber { get; private set; }

        /// <summary>
        /// Het ondernemingsnummerm nadat de BE wordt weggelaten.
        /// </summary>
        public string EnterpriseNumber { get; private set; }
        #endregion

        #region Constructor
        private CompanyVatNumber()
        {

        }
        #endregion


        #region static method
        public static CompanyVatNumber Convert(string easCode, string bTWisoCode1, string bTWnummer)
        {
            var res = new CompanyVatNumber { EasCode = string.IsNullOrEmpty(easCode) ? "0208" : easCode };

            // Strips dots and hyphens, and null becomes empty, so prefix "BE" with "0123.456.789"
            // gives VatNumber "BE0123456789".
            if (!string.IsNullOrEmpty(bTWnummer))
                bTWnummer = bTWnummer.Replace(".", "").Replace("-", "");
            else
                bTWnummer = "";

            res.VatNumber = bTWisoCode1 + bTWnummer;

            // With the default 0208, the enterprise number is the cleaned number without the
            // prefix. Any other EAS code keeps the full prefixed VatNumber.
            if (res.EasCode != "0208")
                res.EnterpriseNumber = res.VatNumber;
            else
                res.EnterpriseNumber = bTWnummer;

            return res;
        }
        #endregion

    }
}
