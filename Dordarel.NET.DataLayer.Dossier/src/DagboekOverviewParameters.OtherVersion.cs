/*
 * Overview filter for Dagboek with two text criteria. IsDefault has three states, and null leaves
 * it unset.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
	public class DagboekOverviewParameters : BaseOverviewParameters, IOverviewParameters
	{
		public string Dagboek1 { get; set; }
		public string Omschrijving { get; set; }
		public bool? IsDefault { get; set; }
	}
}
