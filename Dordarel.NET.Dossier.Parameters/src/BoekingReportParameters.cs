/*
 * Report input holding an id list, a DagboekRol byte, Dagboek1 and an optional month range.
 */
using System;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	public class BoekingReportParameters
	{
		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check.
		/// </summary>
		public List<int> Ids { get; set; } = new List<int>();

		public byte DagboekRol { get; set; }

		public string Dagboek1 { get; set; }

		public DateTime? VanBoekmaand { get; set; }

		public DateTime? TotBoekmaand { get; set; }
	}
}
