/*
 * Report input for Omzet: DagboekRol, an optional month range, a sort mode and several Van/Tot
 * ranges, plus country and group codes.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters
{
	public class OmzetReportParameters
	{
		public byte DagboekRol { get; set; }

		public DateTime? VanBoekmaand { get; set; }

		public DateTime? TotBoekmaand { get; set; }

		public byte SortMode { get; set; }

		/// <summary>
		/// Van and Tot are string bounds, while the amount bounds below them are nullable decimals.
		/// </summary>
		public string Van { get; set; }

		public string Tot { get; set; }

		public decimal? VanOmzet { get; set; }

		public decimal? TotOmzet { get; set; }

		public bool IncludeNegatives { get; set; }

		public string VanRekeningNummer { get; set; }

		public string TotRekeningNummer { get; set; }

		/// <summary>
		/// A second, separate account number range next to VanRekeningNummer and TotRekeningNummer.
		/// </summary>
		public string VanRekeningNummer2 { get; set; }

		public string TotRekeningNummer2 { get; set; }

		public string LandIsoCode2 { get; set; }

		public string FirmaGroep1_Code { get; set; }

		public string FirmaGroep2_Code { get; set; }
	}
}
