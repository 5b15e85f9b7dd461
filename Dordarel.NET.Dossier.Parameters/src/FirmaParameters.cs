/*
 * Selection input for firms: an id list, group codes, info text, a sort mode, Van/Tot ranges for
 * number, name and place, and optional status and term.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	public class FirmaParameters
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check.
		/// </summary>
		public List<int> FirmaIds { get; set; } = new List<int>();

		public string FirmaGroep1_Code { get; set; }

		public string FirmaGroep2_Code { get; set; }

		public string Info { get; set; }

		/// <summary>
		/// SortMode is a short here, where other parameter classes use a byte.
		/// </summary>
		public short SortMode { get; set; }

		public int? VanNummer { get; set; }

		public int? TotNummer { get; set; }

		public string VanNaam { get; set; }

		public string TotNaam { get; set; }

		public string VanWoonplaats { get; set; }

		public string TotWoonplaats { get; set; }

		public int? FirmaStatus { get; set; }

		public int? Betalingstermijn { get; set; }
	}
}
