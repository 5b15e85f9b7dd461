using System;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Definition of nrAccount based on Belgium nomenclature
    /// </summary>
    public static class RekeningDefinition
    {

        /// <summary>
        /// nrAccount klanten 400000xx.
        /// </summary>
        public static readonly string Klanten = "400";

        /// <summary>
        /// nrAccount leveranciers 440000xx.
        /// </summary>
        public static readonly string Leveranciers = "440";

        /// <summary>
        /// nrAccount Bank, Giro, Postrekening  van 53000000 - 53999999.
        /// </summary>
        public static readonly string FinancieleRekeningen0 = "53";

        /// <summary>
        /// nrAccount Bank, Giro, Postrekening  van 54000000 - 54999999.
        /// </summary>
        public static readonly string FinancieleRekeningen1 = "54";

        /// <summary>
        /// nrAccount Bank, Giro, Postrekening  van 55000000 - 55999999.
        /// </summary>
        public static readonly string FinancieleRekeningen2 = "55";

        /// <summary>
        /// nrAccount Bank, Giro, Postrekening  van 56000000 - 56999999.
        /// </summary>
        public static readonly string FinancieleRekeningen3 = "56";

        /// <summary>
        /// nrAccount Bank, Giro, Postrekening  van 57000000 - 57999999.
        /// </summary>
        public static readonly string FinancieleRekeningen4 = "57";

        /// <summary>
        /// nrAccount Opbrengsten van 7000000 - 79999999.
        /// </summary>
        public static readonly string Opbrengsten = "7";

        /// <summary>
        /// nrAccount Kosten van 6000000 - 69999999.
        /// </summary>
        public static readonly string Kosten = "6";

        /// <summary>
        /// nrAccount Investeringen van 2000000 - 29999999.
        /// </summary>
        public static readonly string Investeringen = "2";

        /// <summary>
        /// nrAccount Verkopen Omzet 70000000.
        /// </summary>
        public static readonly string VerkopenOmzet = "70000000";

        /// <summary>
        /// nrAccount Verkopen Andere Bedrijfsopbrengsten 74000000.
        /// </summary>
        public static readonly string VerkopenAndereBedrijfsOpbrengsten = "74000000";

        /// <summary>
        /// nrAccount Aankopen Alegemene onderneming 60000000.
        /// </summary>
        public static readonly string AankopenAlgemeen = "60000000";

        /// <summary>
        /// nrAccount Aankopen Handelsgoederen 60400000.
        /// </summary>
        public static readonly string AankopenHandelsGoederen = "60400000";

        /// <summary>
        /// nraccount Verkopen Omzet - Korting Kontant 70900000.
        /// </summary>
        public static readonly string VerkopenOmzetKortingKontant = "70900000";

        /// <summary>
        /// nraccount Verkopen Kredietbeperking 75600000.
        /// </summary>
        public static readonly string VerkopenKredietbeperking = "75600000";

        /// <summary>
        /// nraccount Aankopen Kredietbeperking 65600000.
        /// </summary>
        public static readonly string AankopenKredietbeperking = "65600000";

        /// <summary>
        /// nraccount Verschuldigde belasting over de toegevoegde waarde 45100000
        /// </summary>
        public static readonly string VerschuldigdeBTW = "45100000";

        /// <summary>
        /// nraccount Aftrekbare belasting over de toegevoegde waarde 41100000
        /// </summary>
        public static readonly string AftrekbareBTW = "41100000";

        /// <summary>
        /// nraccount Aftrekbare belasting over de toegevoegde waarde 41110000
        /// Bank kost
        /// </summary>
        public static readonly string AftrekbareBTWbankkosten = "41110000";

        /// <summary>
        /// nrAccount Korting Kontant +75700000
        /// </summary>
        public static readonly string KortingKontantPositief = "75700000";

        /// <summary>
        /// nrAccount Korting kontant -65700000.
        /// </summary>
        public static readonly string KortingKontantNegatief = "65700000";

        /// <summary>
        /// nrAccount Betalingsverschillen +75800000.
        /// </summary>
        public static readonly string BetalingsverschilPositief = "75800000";

        /// <summary>
        /// nrAccount Betalingsverschillen -65800000.
        /// </summary>
        public static readonly string BetalingsverschilNegatief = "65800000";

        /// <summary>
        /// nrAccount BTW-voorschot 49940000
        /// </summary>
        public static readonly string BTWvoorschot = "49940000";

        /// <summary>
        /// nrAccount 58000000 - 58999999.
        /// </summary>
        [Obsolete("use FinancieleRekeningen!!!")]
        public static readonly string Geldbeweging = "58000000";

        /// <summary>
        /// Warant fixe activa kleiner dan 1 jaar
        /// </summary>
        public static readonly string Warrant_lt_1_year = "4180";
    }
}
