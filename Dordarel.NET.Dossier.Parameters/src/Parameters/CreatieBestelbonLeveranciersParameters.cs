/*
 * Input holding an optional order number range and a list of firm ids.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters.Parameters
{
	public class CreatieBestelbonLeveranciersParameters
	{
		public int? VanOrderNummer { get; set; }

		public int? TotOrderNummer { get; set; }

		/// <summary>
		/// Starts as an empty list, so callers can Add without a null check.
		/// </summary>
		public List<int> FirmaIds { get; set; } = new List<int>();
	}
}
