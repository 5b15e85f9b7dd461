/*
 * Builds an enterprise number and a VAT number from raw parts; instances are only made through
 * Convert and are read-only afterwards.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.Parameters
{
    public class CompanyVatNumber
    {
        public string EasCode { get; private set; }
        public string VatNumber { get; private set; }
        public string EnterpriseNumber { get; private set; }

        private CompanyVatNumber()
        {
        }

        public static CompanyVatNumber Convert(string easCode, string eas_landisoCode2, string bTWisoCode1, string bTWnummer, string companyNumber)
        {
            // An empty EAS code defaults to "0208", the same value as VATnumber.CBE_ISO6523.
            CompanyVatNumber vatInfo = new()
            {
                EasCode = string.IsNullOrEmpty(easCode) ? "0208" : easCode
            };
            bTWnummer = bTWnummer.StripPunctuation();
            if (string.IsNullOrWhiteSpace(companyNumber))
            {
                // A blank company number falls back to the stripped VAT number; a given company
                // number is used without stripping.
                companyNumber = bTWnummer;
            }
            if (string.IsNullOrWhiteSpace(eas_landisoCode2))
            {
                eas_landisoCode2 = "";
            }
            // For example, "BE" plus a blank company number plus VAT "0123456789" gives
            // "BE0123456789".
            vatInfo.EnterpriseNumber = eas_landisoCode2 + companyNumber;
            bTWisoCode1 = bTWisoCode1.ToEmptyString();
            vatInfo.VatNumber = bTWisoCode1 + bTWnummer;
            return vatInfo;
        }
    }
}
