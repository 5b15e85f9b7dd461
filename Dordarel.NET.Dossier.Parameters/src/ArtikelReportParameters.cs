/*
 * Report parameters combining Van/Tot string ranges, a language id, optional ids and three boolean
 * switches on top of the base overview parameters.
 */
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.Parameters
{
	public class ArtikelReportParameters : BaseOverviewParameters, IOverviewParameters
	{
		public byte SortMode { get; set; }

		public string VanArtikelcode { get; set; }

		public string TotArtikelcode { get; set; }

		public string VanGroep { get; set; }

		public string TotGroep { get; set; }

		public string VanVoorraadLocatie { get; set; }

		public string TotVoorraadLocatie { get; set; }

		public int TaalId { get; set; }

		public int? FirmaId { get; set; }

		/// <summary>
		/// ArtikelIds has no initializer, so it is null until a caller assigns a list.
		/// </summary>
		public List<int> ArtikelIds { get; set; }

		public bool HasStock { get; set; }

		public bool NonZeroStock { get; set; }

		public bool TakeOrdersInAccount { get; set; }

		public int? Boekjaar1 { get; set; }

		public int? BoekjaarId { get; set; }
	}
}
