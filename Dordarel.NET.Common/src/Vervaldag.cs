using System;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// Class for calculating maturities
    /// </summary>
    public static class Vervaldag
    {
        /// <summary>
        /// Calculates maturity based on the supplied parameters
        /// </summary>
        /// <param name="documentDatum">Date of document</param>
        /// <param name="betalingsVoorwaarde1">Notation of the terms of payment</param>
        /// <param name="betalingsTermijn">Number of days the payment is allowed to be after <paramref name="betalingsVoorwaarde1"/></param>
        /// <returns>Maturity</returns>
        public static DateTime BerekenVervaldag(DateTime documentDatum, string betalingsVoorwaarde1, int betalingsTermijn)
        {
            BetalingsVoorwaardeRol? betalingsVoorwaarde;

            // A null or empty term notation falls back to invoice date terms, so the result is
            // still a date.
            if (!string.IsNullOrEmpty(betalingsVoorwaarde1))
            {
                betalingsVoorwaarde = betalingsVoorwaarde1.GetBetalingsVoorwaardeRol();
            }
            else
            {
                betalingsVoorwaarde = BetalingsVoorwaardeRol.FactuurDatum;
            }
            return BerekenVervaldag(documentDatum, betalingsVoorwaarde, betalingsTermijn);
        }
        /// <summary>
        /// Calculates maturity based on the supplied parameters
        /// </summary>
        /// <param name="documentDatum">Date of document</param>
        /// <param name="betalingsVoorwaarde">Notation of the terms of payment</param>
        /// <param name="betalingsTermijn">Number of days the payment is allowed to be after <paramref name="betalingsVoorwaarde"/></param>
        /// <returns>Maturity</returns>
        public static DateTime BerekenVervaldag(DateTime documentDatum, BetalingsVoorwaardeRol? betalingsVoorwaarde, int betalingsTermijn)
        {
            // A null term, or one that is neither handled case, just adds the number of days.
            if (betalingsVoorwaarde.HasValue)
            {
                switch (betalingsVoorwaarde)
                {
                    case BetalingsVoorwaardeRol.FactuurDatum:
                        return BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);
                    case BetalingsVoorwaardeRol.EindMaand:
                        return BerekenVervaldagEindeMaand(documentDatum, betalingsTermijn);
                    default:
                        return documentDatum.AddDays(betalingsTermijn);
                }
            }
            return documentDatum.AddDays(betalingsTermijn);
        }

        private static DateTime BerekenVervaldagFactuurDatum(DateTime documentDatum, int betalingsTermijn)
        {
            // Multiples of 30 count as whole calendar months, so 60 days from 31 January lands on
            // 31 March, with AddMonths clamping to the month's last day. Any other number counts
            // as plain days, for example 45 days from 1 January gives 15 February. A term of 0
            // counts as zero months and returns the document date unchanged.
            if (betalingsTermijn % 30 == 0)
            {
                int aantalMaanden = betalingsTermijn / 30;
                return documentDatum.AddMonths(aantalMaanden);
            }
            else
            {
                return documentDatum.AddDays(betalingsTermijn);
            }
        }

        /// <summary>
        /// End-of-month terms apply the invoice date rule first and then move to the last day of
        /// the resulting month. For example, 30 days from 10 January gives 10 February and then 28
        /// or 29 February.
        /// </summary>
        private static DateTime BerekenVervaldagEindeMaand(DateTime documentDatum, int betalingsTermijn)
        {
            var datum = BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);

            var aantalDagenInMaand = DateTime.DaysInMonth(datum.Year, datum.Month); ;
            return new DateTime(datum.Year, datum.Month, aantalDagenInMaand);
        }
    }
}
