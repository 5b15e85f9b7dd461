/*
 * Input for a listing run: a year, a decimal Omzet, a Negatives switch and two text fields.
 */
namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWlistingParameters
	{
		public int Jaar { get; set; }

		public decimal Omzet { get; set; }

		public bool Negatives { get; set; }

		public string ReplacedClientListing { get; set; }

		public string Comment { get; set; }

	}
}
