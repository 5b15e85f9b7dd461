/*
 * Holds one order line for editing: the line's own fields, a map of validation problems, and two
 * child lists for deliveries and levies. The levies leave through Taksen and arrive through
 * AddTaksen. AddTaksen stamps each new levy row with the line's current OrderDetailId.
 * OrderDetailId should therefore be set before levies are added, because rows added earlier keep
 * the id that was current when they were added.
 */
using System.Text.Json.Serialization;
using System.ComponentModel;
using Dordarel.NET.Common;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    /// <summary>
    /// One order line with its deliveries and levies; ModelErrorInfo holds the per-property
    /// problems found when validating.
    /// </summary>
    public class OrderDetailVM : IOverviewVM, IModelErrorInfo,IOrderInvoiceDetail
    {
        /// <summary>
        /// Starts empty, so a freshly built line carries no recorded problems.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public BindingList<LeveringDetailVM> LeveringDetail { get; set; } = new BindingList<LeveringDetailVM>();
        public BindingList<OrderDetailTaksenVM> OrderDetailTaksen { get; set; } = new BindingList<OrderDetailTaksenVM>();

        public OrderDetailVM() { }
        /// <summary>
        /// Only OrderId is set here; OrderDetailId stays 0, so Id also reads 0 until it is
        /// assigned.
        /// </summary>
        public OrderDetailVM(int orderId)
        {
            this.OrderId = orderId;
        }

        #region general information
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public int OrderDetailId { get; set; }
        public int OrderId { get; set; }
        public bool IsOffered { get; set; }
        public bool IsOrdered { get; set; }
        public int? ArtikelId { get; set; }
        public string? Artikelcode { get; set; }
        public string? Eenheid { get; set; }
        /// <summary>
        /// The 255-character limit is a data annotation, checked by annotation-based validation
        /// rather than by the setter.
        /// </summary>
        [MaxLength(255)]
        public string? Omschrijving { get; set; }
        public decimal? Aantal { get; set; }
        public decimal? Verpakkingsaantal { get; set; }
        public decimal? Eenheidsprijs { get; set; }
        public decimal? Korting { get; set; }
        public decimal? Totaal { get; set; }
        public int? BTWcodeVoetenId { get; set; }
        public string? BTWcode1 { get; set; }
        public string? Info { get; set; }
        public int? RekeningId { get; set; }
        public string? Rekening_Nummer { get; set; }
        public int? KostenplaatsId { get; set; }
        public string? Kostenplaats_Code { get; set; }
        public int Volgorde { get; set; }
        public decimal? Aantal1 { get; set; }
        public decimal? Aantal2 { get; set; }
        public decimal? Aantal3 { get; set; }
        public string? Memo { get; set; }
        public bool? HasMemo { get; set; }
        public string? ArtikelFirmas_Artikelcode { get; set; }
        #endregion

        #region Order invoice interface
        /// <summary>
        /// Both serializers skip Taksen, so in JSON only OrderDetailTaksen carries the levies. Each
        /// read builds a new list, so adding to the returned list leaves OrderDetailTaksen
        /// unchanged.
        /// </summary>
        [JsonIgnore]
        [Newtonsoft.Json.JsonIgnore]
        public List<ITaksen> Taksen => new List<ITaksen>(OrderDetailTaksen);
        /// <summary>
        /// Copies only TaksRolId and Taks from each incoming levy. For example, a line with
        /// OrderDetailId 7 given two levies gains two rows, both with OrderDetailId 7.
        /// </summary>
        public void AddTaksen(List<ITaksen> taksen)
        {
            // The list can be replaced through its public setter, possibly with null, so it is
            // recreated before adding.
            if(OrderDetailTaksen == null)
            {
                OrderDetailTaksen = new BindingList<OrderDetailTaksenVM>();
            }
            // Appends without checking for duplicates; calling twice with the same levies adds
            // them twice.
            foreach (var taks in taksen)
            {
                OrderDetailTaksen.Add(
                    new OrderDetailTaksenVM
                    {
                        OrderDetailId = OrderDetailId,
                        TaksRolId = taks.TaksRolId,
                        Taks = taks.Taks
                    }
                    );
            }
        }
        /// <summary>
        /// null! only silences the nullable warning; Aard is still null until something assigns it.
        /// </summary>
        public string Aard { get; set; } = null!;
        /// <summary>
        /// Setter ignores the value, so the Id always follows OrderDetailId.
        /// </summary>
        public new int Id { get => OrderDetailId; set { } }
        #endregion
    }
}
