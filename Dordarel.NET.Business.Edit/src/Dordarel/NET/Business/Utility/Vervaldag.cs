/*
 * Computes a due date from a document date, a payment condition and a term in days. The string
 * overload maps the condition text to BetalingsVoorwaardeRol, using invoice date when it is empty,
 * and then defers to the enum overload. The enum overload applies the invoice-date or end-of-month
 * rule and uses plain day addition otherwise. Terms that are exact multiples of 30 count as
 * calendar months.
 */
namespace Dordarel.NET.Business.Utility
{
    using System;

    using Dordarel.NET.Common;
    using Dordarel.NET.DataLayer.Dossier;

    /// <summary>
    /// Berekent de vervaldatum gebaseerd op betalingsvoorwaarde en aantal dagen
    /// </summary>
    public static class Vervaldag
    {
        public static DateTime BerekenVervaldag(DateTime documentDatum, string betalingsVoorwaarde1, int betalingsTermijn)
        {
            // A null or empty condition becomes FactuurDatum; any other text is converted by the
            // GetBetalingsVoorwaardeRol extension.
            BetalingsVoorwaardeRol? betalingsvoorwaarde = !string.IsNullOrEmpty(betalingsVoorwaarde1) 
                                                              ? betalingsVoorwaarde1.GetBetalingsVoorwaardeRol() 
                                                              : (BetalingsVoorwaardeRol?)Common.BetalingsVoorwaardeRol.FactuurDatum; // We nemen als default factuur datum

            return BerekenVervaldag(documentDatum, betalingsvoorwaarde, betalingsTermijn);
        }

        public static DateTime BerekenVervaldag(
            DateTime documentDatum,
            BetalingsVoorwaardeRol? betalingsVoorwaarde,
            int betalingsTermijn)
        {
           if (betalingsVoorwaarde != null)
            {
                switch (betalingsVoorwaarde)
                {
                    case BetalingsVoorwaardeRol.FactuurDatum:
                        return BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);
                    
                    case BetalingsVoorwaardeRol.EindeMaand:
                        return BerekenVervaldagEindeMaand(documentDatum, betalingsTermijn);
                                            
                }
            }

            // Reached for a null condition or a value the switch does not handle, and it simply
            // adds the days.
            return documentDatum.AddDays(betalingsTermijn);
        }

        private static DateTime BerekenVervaldagFactuurDatum(DateTime documentDatum, int betalingsTermijn)
        {
            // Multiples of 30 become months: 60 days from 31 January gives 31 March, and 30 days
            // from 31 January is clamped by AddMonths to the end of February. A term of 0 returns
            // the date unchanged, and 45 days is added as days.
            if ((betalingsTermijn % 30) == 0)
            {
                int aantalMaanden = betalingsTermijn / 30;
                return documentDatum.AddMonths(aantalMaanden);
            }

            return documentDatum.AddDays(betalingsTermijn);
        }

        private static DateTime BerekenVervaldagEindeMaand(DateTime documentDatum, int betalingsTermijn)
        {
            // Moves the invoice-date result to the last day of its month: 15 January plus 30 gives
            // 15 February, which becomes 28 February (29 in a leap year). The time of day is reset
            // to midnight.
            DateTime berekendeVervaldag = BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);
            int aantalDagenLaatsteMaand = DateTime.DaysInMonth(berekendeVervaldag.Year, berekendeVervaldag.Month);
            return new DateTime(berekendeVervaldag.Year, berekendeVervaldag.Month, aantalDagenLaatsteMaand);
        }
    }
}
