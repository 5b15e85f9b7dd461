/*
 * Defines OrderType, a record tied to an Order through OrderId and to a DocumentTypeOrder, plus
 * the empty subclasses AankoopOrderType and VerkoopOrderType. OrderType is keyed by OrderTypeId
 * and carries a Datum, an optional Totaal, blob fields, shipping text fields and an IsInvoiced
 * flag. Through IWebApiResponse it also holds a WebApiResponse string and derives its DocumentId
 * from the parent Order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Dordarel.NET.Common;
using Dordarel.NET.Domain.Interfaces;

namespace Dordarel.NET.DataLayer.Dossier {
    /// <summary>
    /// Bij een conceptfactuur, order
    /// </summary>
    public class AankoopOrderType : OrderType {
    }


    /// <summary>
    /// Adds no members; only its type sets it apart from other OrderType rows.
    /// </summary>
    public class VerkoopOrderType : OrderType {
    }



    /// <summary>
    /// Bevat alle informatie die nodig is omtrent een Order in een bepaalde status.
    /// </summary>
    public class OrderType : IPocoWithKey, IWebApiResponse {

        /// <summary>
        /// Both collections start empty. LeveringDetail is an ObservableCollection, so any listener
        /// bound to it is told about additions and removals.
        /// </summary>
        public OrderType() {
            LeveringDetail = new ObservableCollection<LeveringDetail>();
            TegenboekingGrootboekRekeningDetail = new List<GrootboekRekeningDetail>();
        }


        public object[] PrimaryKey {
            get { return new object[] { OrderTypeId }; }
        }

        public int OrderTypeId { get; set; }
        public int OrderId { get; set; }
        public byte OrderRol { get; set; }
        public int DocumentTypeOrderId { get; set; }
        public virtual DocumentTypeOrder DocumentTypeOrder { get; set; }
        public DateTime Datum { get; set; }
        public decimal? Totaal { get; set; }
        public string BlobName { get; set; }
        public bool HasBlob { get; set; }
        public Guid? GebruikerId { get; set; }
        public DateTime? LogDatum { get; set; }
        public virtual Order Order { get; set; }
        public string Info { get; set; }
        public string Referentie { get; set; }
        public int? AdresId { get; set; }
        public virtual Adres Adres { get; set; }
        public string Transporteur { get; set; }
        public string Colli { get; set; }
        public string Brutogewicht { get; set; }
        public string Afmeting { get; set; }
        public bool IsInvoiced { get; set; }
        public virtual ObservableCollection<LeveringDetail> LeveringDetail { get; set; }
        public virtual List<GrootboekRekeningDetail> TegenboekingGrootboekRekeningDetail { get; set; }
        public DateTime? Verzenddatum { get; set; }


        public string WebApiResponse { get; set; }
        /// <summary>
        /// Computed on every read from Order.Nummer, so the Order navigation must be set first. For
        /// example, Nummer 1042 gives "1042".
        /// </summary>
        public string DocumentId { get => Order.Nummer.ToString(); }

        public int? ProjectId { get; set; }
        public virtual Project Project { get; set; }
        public decimal? Herziening { get; set; }
    }
}
