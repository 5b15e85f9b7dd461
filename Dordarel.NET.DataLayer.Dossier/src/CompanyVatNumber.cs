/*
 * Builds a company identifier record through one static factory, the only way to create it, since
 * the constructor and setters are private.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class CompanyVatNumber {
        public string EasCode { get; private set; }
        /// <summary>
        /// BTW iso code 1 + BTWnummer
        /// </summary>
        public string VatNumber { get; private set; }   // = BTW iso code 1 + BTWnummer
        /// <summary>
        /// ondernemingsnr
        /// </summary>
        public string EnterpriseNumber { get; private set; }

        private CompanyVatNumber() {

        }

        public static CompanyVatNumber Convert(string easCode, string bTWisoCode1, string bTWnummer) {
            // A null or empty EAS code falls back to "0208", and that code later decides which
            // value becomes the enterprise number.
            var result = new CompanyVatNumber() { EasCode = string.IsNullOrEmpty(easCode) ? "0208" : easCode };
            if (!string.IsNullOrEmpty(bTWnummer)) {
                // Dots and dashes are stripped, so "0123.456.789" becomes "0123456789".
                bTWnummer = bTWnummer.Replace(".", "").Replace("-", "");
            } else {
                bTWnummer = "";
            }
            result.VatNumber = bTWisoCode1 + bTWnummer;
            // With "0208", the enterprise number is the bare cleaned number. Any other code copies
            // the prefixed VatNumber instead.
            if (result.EasCode != "0208") {
                result.EnterpriseNumber = result.VatNumber;
            } else {
                result.EnterpriseNumber = bTWnummer;
            }
            return result;
        }
    }
}
