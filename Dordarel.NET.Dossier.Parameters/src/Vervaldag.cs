/*
 * Computes a due date from a document date, a payment condition and a term in days. The string
 * overload turns the condition code into a BetalingsVoorwaardeRol and hands off to the enum
 * overload. That overload picks the month-based or end-of-month rule, and otherwise simply adds
 * the days.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters
{
	public static class Vervaldag
	{
		public static DateTime BerekenVervaldag(DateTime documentDatum, string betalingsVoorwaarde1, int betalingsTermijn) 
		{
			// A null or empty code defaults to FactuurDatum; any other code goes through
			// GetBetalingsVoorwaardeRol.
			BetalingsVoorwaardeRol? betalingsVoorwaarde = !string.IsNullOrEmpty(betalingsVoorwaarde1)
				? betalingsVoorwaarde1.GetBetalingsVoorwaardeRol()
				: BetalingsVoorwaardeRol.FactuurDatum;

			return BerekenVervaldag(documentDatum, betalingsVoorwaarde, betalingsTermijn);
		}

		public static DateTime BerekenVervaldag(DateTime documentDatum, BetalingsVoorwaardeRol? betalingsVoorwaarde, int betalingsTermijn)
		{
			// A null condition, or a role not named in the switch, falls through to a plain
			// AddDays.
			if (betalingsVoorwaarde.HasValue)
			{
				switch(betalingsVoorwaarde.Value)
				{
					case BetalingsVoorwaardeRol.FactuurDatum:
					{
						return BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);
					}
					case BetalingsVoorwaardeRol.EindMaand:
					{
						return BerekenVervaldagEindeMaand(documentDatum, betalingsTermijn);
					}
				}
			}

			return documentDatum.AddDays(betalingsTermijn);
		}

		private static DateTime BerekenVervaldagFactuurDatum(DateTime documentDatum, int betalingsTermijn)
		{
			// Whole multiples of 30 count as calendar months: 60 gives AddMonths(2), while 45 adds
			// 45 days. A term of 0 returns the document date unchanged, and 31 January plus 30
			// becomes the last day of February.
			if (betalingsTermijn % 30 == 0)
			{
				var maanden = betalingsTermijn / 30;
				 return documentDatum.AddMonths(maanden);
			}

			return documentDatum.AddDays(betalingsTermijn);
		}

		/// <summary>
		/// First applies the FactuurDatum rule, then moves to the last day of the resulting month.
		/// For example, 15 March with 30 gives 15 April and then 30 April.
		/// </summary>
		private static DateTime BerekenVervaldagEindeMaand(DateTime documentDatum, int betalingsTermijn)
		{
			var vervaldag = BerekenVervaldagFactuurDatum(documentDatum, betalingsTermijn);
			var daysInMonth = DateTime.DaysInMonth(vervaldag.Year, vervaldag.Month);
			return new DateTime(vervaldag.Year, vervaldag.Month, daysInMonth);
		}
		
	}
}
