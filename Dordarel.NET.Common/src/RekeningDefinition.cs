/*
 * Holds account numbers as strings in static readonly fields, which are read at run time rather
 * than embedded in callers like constants; entries range from one to eight digits.
 */
namespace Dordarel.NET.Common
{
    /// <summary>static class containing accountingnr definitions as for 2024 </summary>
    public static class RekeningDefinition
    {
        public static readonly string Klanten = "400";
        public static readonly string Leveranciers = "440";
        /// <summary>
        /// Five consecutive two-digit strings, 53 through 57.
        /// </summary>
        public static readonly string FinancieleRekeningen0 = "53";
        public static readonly string FinancieleRekeningen1 = "54";
        public static readonly string FinancieleRekeningen2 = "55";
        public static readonly string FinancieleRekeningen3 = "56";
        public static readonly string FinancieleRekeningen4 = "57";
        public static readonly string Opbrengsten = "7";
        public static readonly string Kosten = "6";
        public static readonly string Investeringen = "2";

        /// <summary>
        /// Sales entries here begin with the Opbrengsten digit 7 and purchase entries with the
        /// Kosten digit 6, e.g. 70000000 and 60000000.
        /// </summary>
        public static readonly string VerkopenOmzet = "70000000";
        public static readonly string VerkopenAndereBedrijfsOpbrengsten = "74000000";
        public static readonly string AankopenAlgemeen = "60000000";
        public static readonly string AankopenHandelsGoederen = "60400000";

        public static readonly string VerkopenOmzetKortingKontant = "70900000";
        public static readonly string VerkopenKredietbeperking = "75600000";
        public static readonly string AankopenKredietbeperking = "65600000";

        /// <summary>
        /// AftrekbareBTWbankkosten 41110000 shares its first four digits with AftrekbareBTW
        /// 41100000.
        /// </summary>
        public static readonly string VerschuldigdeBTW = "45100000";
        public static readonly string AftrekbareBTW = "41100000";
        public static readonly string AftrekbareBTWbankkosten = "41110000";

        /// <summary>
        /// Positive and negative pairs differ only in the first digit, 7 against 6, as with
        /// 75700000 and 65700000.
        /// </summary>
        public static readonly string KortingKontantPositief = "75700000";

        public static readonly string KortingKontantNegatief = "65700000";
        public static readonly string BetalingsverschilPositief = "75800000";
        public static readonly string BetalingsverschilNegatief = "65800000";
        public static readonly string BTWvoorschot = "49940000";
        public static readonly string Geldbeweging = "58000000";

        /// <summary>
        /// Four digits, unlike the eight-digit numbers above.
        /// </summary>
        public static readonly string Warrant_lt_1_year = "4180";
    }
}
