/*
 * Holds an order header for editing, with its lines, on top of the overview fields. The purchase
 * and sales validators take this type and read FirmaId, IsAfgesloten and OrderDetail. For
 * OrderDetail they first validate every line. Several relations appear twice, as an id and as a
 * loaded object, and nothing here keeps the two in step.
 */
using System.ComponentModel;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    /// <summary>
    /// Editable order header with its lines; the purchase and sales validators check this type.
    /// </summary>
    public class OrderTypeVM : OrderTypeOverviewVM, IModelErrorInfo, IOrderTypeVM
    {
        public OrderTypeVM()
        {
        }
        public bool IsNew { get; set; }
        public bool IsDirty { get;set; }
        /// <summary>
        /// Starts empty, so a new order carries no recorded problems.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public int DocumentTypeOrderId { get; set; }
        public DocumentTypeOrderVM? DocumentTypeOrder { get; set; }
        public FirmaVM? Firma { get; set; }
        public int MuntId { get; set; }
        public MuntVM? Munt { get; set; }
        /// <summary>
        /// A non-nullable decimal, so an unset exchange rate reads as 0.
        /// </summary>
        public decimal Koers { get; set; }
        /// <summary>
        /// Nullable, so null (not known) stays distinct from false.
        /// </summary>
        public bool? IsInvoiced { get;  set; }
        public DateTime? LogDatum { get; set; }
        public string? Levering_Info { get; set; }
        public string? Levering_Referentie { get; set; }
        public int? AdresId { get; set; }
        public string? Transporteur { get; set; } 
        public string? Colli { get; set; }
        public string? Brutogewicht { get; set; }
        public string? Afmeting { get; set; }
        /// <summary>
        /// Starts empty rather than null, since the validators call Validate on it directly.
        /// </summary>
        public BindingList<OrderDetailVM> OrderDetail { get; set; } = new BindingList<OrderDetailVM>();
        public AdresVM? Adres { get; set; }
        public List<BetalingVM>? TegenboekingGrootboekRekeningDetail { get; set; }
        public List<BtwData>? BTWgroups { get; set; }
        public int? KostenplaatsId { get; set; }
        public KostenplaatsVM? Kostenplaats { get; set; }
        public int? ProjectId { get; set; }
        public ProjectOverviewVM? Project { get; set; }
        public decimal? Herziening { get; set; }
        public int? OrdinalNumber { get; set; }
        public string? MemoHerziening { get; set; }
    }
}
