/*
 * Input for a declaration run: a Van/Tot month range, replacement and comment text, three switches
 * and a set of optional amounts.
 */
using System;

namespace Dordarel.NET.Dossier.Parameters
{
	public class BTWaangifteParameters
	{
		public DateTime VanBoekmaand { get; set; }

		public DateTime TotBoekmaand { get; set; }

		public string ReplacedVATDeclaration { get; set; }

		public string Comment { get; set; }

		public bool Terugbetaling { get; set; }

		public bool Betaalformulieren { get; set; }

		public bool Nihillisting { get; set; }

		/// <summary>
		/// Each amount from here down is a nullable decimal, so zero and "no amount given" stay
		/// distinct values.
		/// </summary>
		public decimal? R61 { get; set; }

		public decimal? R62 { get; set; }

		public decimal? Decembervoorschot { get; set; }

		public decimal? R91 { get; set; }

		public decimal? Kwartaalvoorschotten { get; set; }

		public decimal? VerschuldigdSaldoVorigeAangiften { get; set; }

		public decimal? AftrekbaarSaldoVorigeAangiften { get; set; }
	}
}
