/*
 * Order line implementing IOrderInvoiceDetail, with nullable Aantal, Eenheidsprijs, Korting and
 * Totaal values. It links to Artikel, BTWcodeVoeten, Rekening and Kostenplaats, and Volgorde sets
 * its sort position. Tax entries live in OrderDetailTaksen: AddTaksen appends to that collection,
 * and Taksen exposes it as ITaksen.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations.Schema;

using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier {
    public class OrderDetail : IOrderInvoiceDetail {
        /// <summary>
        /// Both flags start false and both child collections start empty, so LeveringDetail and
        /// OrderDetailTaksen can be added to at once.
        /// </summary>
        public OrderDetail() {
            IsOffered = false;
            IsOrdered = false;
            LeveringDetail = new List<LeveringDetail>();
            OrderDetailTaksen = new Collection<OrderDetailTaksen>();
        }

        public int OrderDetailId { get; set; }
        public int OrderId { get; set; }
        public virtual Order Order { get; set; }
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
        public int? ArtikelId { get; set; }
        public virtual Artikel Artikel { get; set; }
        public string Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Verpakkingsaantal { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public virtual BTWcodeVoeten BTWcodeVoeten { get; set; }
        public string Info { get; set; }
        public int? RekeningId { get; set; }
        public virtual Rekening Rekening { get; set; }
        public int? KostenplaatsId { get; set; }
        public virtual Kostenplaats Kostenplaats { get; set; }
        public int Volgorde { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string Memo { get; set; }
        public virtual List<LeveringDetail> LeveringDetail { get; set; }

        /// <summary>
        /// IsNew, IsDirty and IsDeleted are NotMapped, so they exist only in memory and are never
        /// written to the database.
        /// </summary>
        [NotMapped]
        public bool IsNew { get; set; }
        [NotMapped]
        public bool IsDirty { get; set; }
        [NotMapped]
        public bool IsDeleted { get; set; }

        public virtual Collection<OrderDetailTaksen> OrderDetailTaksen { get; set; }

        [NotMapped]
        public List<ITaksen> Taksen {
            // Builds a new list on every read by copying the current OrderDetailTaksen entries.
            // Adding to or removing from the returned list leaves the collection unchanged.
            get { return new List<ITaksen>(OrderDetailTaksen); }
        }


        /// <summary>
        /// Appends one new OrderDetailTaksen per item, copying TaksRolId and Taks and stamping the
        /// current OrderDetailId. Existing entries are kept, so a TaksRolId that is already present
        /// gets a second entry. If OrderDetailId is still 0, the new entries carry 0 as well.
        /// </summary>
        public void AddTaksen(List<ITaksen> taksen) {
            // Recreates the collection when it has been set to null, so the appends below always
            // have a collection to add to.
            if (OrderDetailTaksen == null) OrderDetailTaksen = new System.Collections.ObjectModel.Collection<OrderDetailTaksen>();
            foreach (ITaksen item in taksen) {
                OrderDetailTaksen.Add(new OrderDetailTaksen() { OrderDetailId = OrderDetailId, TaksRolId = item.TaksRolId, Taks = item.Taks });
            }
        }

        public decimal? Herziening { get; set; }
        public string Aard { get; set; }
    }
}
