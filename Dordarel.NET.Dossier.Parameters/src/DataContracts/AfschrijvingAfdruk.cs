/*
 * One printed row of an Afschrijving: the investment id, its month and four decimal amounts.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
	public class AfschrijvingAfdruk
	{
		public int InvesteringId { get; set; }

		public DateTime Boekmaand { get; set; }

		public decimal Boekwaarde { get; set; }

		public decimal Afschrijvingswaarde { get; set; }

		public decimal TotaleAfschrijving { get; set; }

		public decimal Restwaarde { get; set; }
	}
}
