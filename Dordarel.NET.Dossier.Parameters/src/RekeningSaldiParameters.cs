using System;

namespace Dordarel.NET.Dossier.Parameters
{
	/// <summary>
	/// Balance input with DagboekRol, an Openstaand switch, an optional firm, month range and
	/// Kostenplaats.
	/// </summary>
	public class RekeningSaldiParameters
	{
		public byte DagboekRol { get; set; }

		public bool Openstaand { get; set; }

		public int? FirmaId { get; set; }

		public DateTime? VanBoekmaand { get; set; }

		public DateTime? TotBoekmaand { get; set; }

		public int? KostenplaatsId { get; set; }
	}
}
