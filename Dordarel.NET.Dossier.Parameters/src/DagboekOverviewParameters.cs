/*
 * Overview filter by DagboekRol, Dagboek1, Omschrijving and an optional IsDefault flag.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class DagboekOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte DagboekRol { get; set;  }

		public string Dagboek1 { get; set; }

		public string Omschrijving { get; set; }

		public bool? IsDefault { get; set; }

		/// <summary>
		/// Defaults to true, so a new instance has this switch on unless the caller clears it.
		/// </summary>
		public bool IsGenummerd { get; set; } = true;
	}
}
