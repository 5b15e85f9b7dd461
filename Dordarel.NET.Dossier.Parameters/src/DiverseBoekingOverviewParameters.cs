/*
 * Booking overview filter adding a nullable BoekjaarId and a Dagboek1 string.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class DiverseBoekingOverviewParameters : BoekingOverviewParameters
	{
		public int? BoekjaarId { get; set; }

		public string Dagboek1 { get; set; }
	}
}
