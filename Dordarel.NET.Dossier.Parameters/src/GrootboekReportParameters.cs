using System;

namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Report input with an optional month range, an account number range, Openstaand and an
	/// optional KostenplaatsId.
	/// </summary>
	public class GrootboekReportParameters
	{
		public DateTime? VanBoekmaand { get; set; }

		public DateTime? TotBoekmaand { get; set; }

		public string VanRekeningNummer { get; set; }

		public string TotRekeningNummer { get; set; }

		public bool Openstaand { get; set; }

		public int? KostenplaatsId { get; set; }
	}
}
