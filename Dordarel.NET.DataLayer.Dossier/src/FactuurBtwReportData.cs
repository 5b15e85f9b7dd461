/*
 * Serializable row of BTW report figures per Rekening_Nummer and BTWcode1. Every amount is a
 * non-nullable decimal, so an amount that is never set reads as 0, not null.
 */
using System;

namespace Dordarel.NET.DataLayer.Dossier
{
	[Serializable]
	public class FactuurBtwReportData
	{
		public string Rekening_Nummer { get; set; }
		public string BTWcode1 { get; set; }
		public decimal BTWvoet1 { get; set; }
		public string Omschrijving { get; set; }
		public decimal MaatstafVanHeffing { get; set; }
		public decimal BedragExclusief { get; set; }
		public decimal BedragBTW { get; set; }
	}
}
