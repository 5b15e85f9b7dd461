/*
 * Report input for facturen: account ids, a journal, two switches, a month range held as strings,
 * a year and a number range.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	public class FactuurReportParameters
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check.
		/// </summary>
		public List<int> GrootboekRekeningIds { get; set; } = new List<int>();

		public string Dagboek1 { get; set; }

		public bool Volledig { get; set; }

		public bool Openstaand { get; set; }

		public string VanBoekmaand { get; set; }

		public string TotBoekmaand { get; set; }

		public int? BoekjaarId { get; set; }

		public int? Boekjaar1 { get; set; }

		public int? VanNummer { get; set; }

		public int? TotNummer { get; set; }
	}
}
