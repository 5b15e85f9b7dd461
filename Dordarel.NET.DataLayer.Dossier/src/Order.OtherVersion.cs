/*
 * Header row that ties a Firma and a Munt, plus an optional Contact and Kostenplaats, to a Nummer,
 * and keeps its own Koers apart from Munt.Koers. The constructor creates the OrderType and
 * OrderDetail lists empty, so callers can add to them without null checks.
 */
using System.Collections.Generic;

using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    public class Order {
        public Order() {
            OrderType = new List<OrderType>();
            OrderDetail = new List<OrderDetail>();
        }

        public int OrderId { get; set; }
        public int FirmaId { get; set; }
        public virtual Firma Firma { get; set; }
        public int Nummer { get; set; }
        public bool IsAfgesloten { get; set; }
        public string Info { get; set; }
        public string Referentie { get; set; }
        public int MuntId { get; set; }
        public virtual Munt Munt { get; set; }
        public decimal Koers { get; set; }
        public int? ContactId { get; set; }
        public virtual Contact Contact { get; set; }
        public int? KostenplaatsId { get; set; }
        public virtual Kostenplaats Kostenplaats { get; set; }
        public virtual List<OrderDetail> OrderDetail { get; set; }
        public virtual List<OrderType> OrderType { get; set; }
    }
}
