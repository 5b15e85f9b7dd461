using System;
using System.Linq;

namespace Dordarel.NET.Common
{
    /// <summary>
    /// <para>A 3 factor copy of an IOrderFactuurDetail (was IFactuurEntry) to an IOrderFactuurDetail (was IFactuurEntry).</para>
    /// </summary>
    public static class OrderInvoiceDetailCopy
    {
        /// <summary>
        /// <para>Execute takes 3 params (IOrderFactuurDetail from, IOrderFactuurDetail to, int i) copies the attributes of from to IOrderFactuurDetail to.<br /> 
        /// It assigns the value i to Volgorde and adds the Taksen of from to the Taksen of to.</para>
        /// </summary>
        public static Action<IOrderInvoiceDetail, IOrderInvoiceDetail, int> Execute = (from, to, i) =>
        {
            // Every listed field is copied straight from the source line, except
            // Verpakkingsaantal, which keeps whatever the target already held.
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
            // Volgorde is never copied; the caller's index sets the line's position, so copied
            // lines can be renumbered in the new document.
            to.Volgorde = i;
            to.Memo = from.Memo;
            // Charges are added through AddTaksen rather than by replacing the list, so the
            // target's Taksen list object is kept.
            to.AddTaksen(from.Taksen);
        };
    }
}
