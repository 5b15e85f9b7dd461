/*
 * Holds one replaceable delegate that copies an order or invoice detail line onto another.
 */
using System;
using System.Linq;

namespace Dordarel.NET.Dossier.Parameters
{
	public static class OrderInvoiceDetailCopy
	{
		/// <summary>
		/// A public static field, not a method, so callers may assign a different Action. All
		/// fields are copied one for one, Id included, except Volgorde, which takes the index i so
		/// that copying a list in order renumbers it 0, 1, 2 and so on. Taksen are passed to
		/// AddTaksen on the target rather than assigned.
		/// </summary>
		public static Action<IOrderInvoiceDetail, IOrderInvoiceDetail, int> Execute = (from, to, i) => {
			to.Id = from.Id;
			to.IsOffered = from.IsOffered;
			to.IsOrdered = from.IsOrdered;
			to.ArtikelId = from.ArtikelId;
			to.Omschrijving = from.Omschrijving;
			to.Aantal = from.Aantal;
			to.Aantal1 = from.Aantal1;
			to.Aantal2 = from.Aantal2;
			to.Aantal3 = from.Aantal3;
			to.Eenheidsprijs = from.Eenheidsprijs;
			to.Korting = from.Korting;
			to.Totaal = from.Totaal;
			to.BTWcodeVoetenId = from.BTWcodeVoetenId;
			to.RekeningId = from.RekeningId;
			to.Info = from.Info;
			to.KostenplaatsId = from.KostenplaatsId;
			to.Volgorde = i;
			to.Memo = from.Memo;
			to.Aard = from.Aard;
			to.AddTaksen(from.Taksen);
		};
	}
}
