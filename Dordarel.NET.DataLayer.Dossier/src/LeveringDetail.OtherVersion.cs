/*
 * Pairs an OrderDetail with an OrderType through their two ids and records the decimal
 * AantalGeleverd for that pair.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class LeveringDetail {
        public int OrderDetailId { get; set; }
        public int OrderTypeId { get; set; }
        public decimal AantalGeleverd { get; set; }
        public virtual OrderDetail OrderDetail { get; set; }
        public virtual OrderType OrderType { get; set; }
    }
}
