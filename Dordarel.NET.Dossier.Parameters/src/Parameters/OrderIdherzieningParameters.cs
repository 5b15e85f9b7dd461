using System;

namespace Dordarel.NET.Dossier.Parameters.Parameters
{
	/// <summary>
	/// Pairs an order id with an optional Herziening amount and Datum.
	/// </summary>
	public class OrderIdherzieningParameters
	{
		public int OrderId { get; set; }

		public decimal? Herziening { get; set; }

		public DateTime? Datum { get; set; }
	}
}
