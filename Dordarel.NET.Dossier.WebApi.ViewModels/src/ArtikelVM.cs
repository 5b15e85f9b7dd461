/*
 * Extends ArtikelOverviewVM with edit state, errors, links to unit, group, rate and account, and
 * four child collections. It also derives prices and stock value from the inherited Verkoopprijs
 * and Aankoopprijs.
 */
using System.ComponentModel;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ArtikelVM : ArtikelOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public string? Aard { get; set; }
        public int? ArtikelEenheidId { get; set; }
        public ArtikelEenheidVM? ArtikelEenheid { get; set; }
        public int? ArtikelGroepId { get; set; }
        public ArtikelGroepOverviewVM? ArtikelGroep { get; set; }
        public int? BTWcodeId { get; set; }
        public decimal? BTWvoet1 { get; set; }
        public byte? BTWberekening { get; set; }
        /// <summary>
        /// Gives a typed view of the raw byte: null reads as the enum's default, and setting a
        /// value stores it as a byte, so members must fit in one.
        /// </summary>
        public BTWberekeningRol BTWberekening1 { get => (BTWberekeningRol?)BTWberekening ?? default; set => BTWberekening = (byte?)value; }
        public int? RekeningId { get; set; }
        public decimal? Winst { get; set; }
        /// <summary>
        /// Only an alias, so the stored price is always the exclusive one.
        /// </summary>
        public decimal? VerkoopprijsExclusief { get => Verkoopprijs; set => Verkoopprijs = value; }
        /// <summary>
        /// BTWvoet1 is used as a fraction, and null counts as 0. Setting 121 at rate 0.21 stores
        /// 100.0000, which reads back as 121. Because the setter rounds to four decimals, a read
        /// can differ slightly from the value set.
        /// </summary>
        public decimal? VerkoopprijsInclusief { get => Verkoopprijs * (1 + (BTWvoet1 ?? 0)); set => Verkoopprijs = value.HasValue ? decimal.Round(value.Value / (1 + (BTWvoet1 ?? 0)), 4) : null; }
        public decimal? Gewicht { get; set; }
        public short Status { get; set; }
        public short? Verpakkingsaantal { get; set; }
        /// <summary>
        /// Uses only the first ArtikelVoorraad row and returns 0 when there is no row or no
        /// Aankoopprijs. For example, 3 × 12.345 = 37.035, which rounds to even as 37.04.
        /// </summary>
        public decimal VoorraadWaarde => Aankoopprijs == null ? 0 : decimal.Round((ArtikelVoorraad.FirstOrDefault()?.Voorraad ?? 0) * Aankoopprijs.Value, 2);
        public bool HasVoorraad { get; set; }
        public bool IsInvoiceable { get; set; }
        public BindingList<ArtikelOmschrijvingVM> ArtikelOmschrijving { get; set; } = new BindingList<ArtikelOmschrijvingVM>();
        public BindingList<ArtikelTaksenVM> ArtikelTaksen { get; set; } = new BindingList<ArtikelTaksenVM>();
        public BindingList<ArtikelVoorraadVM> ArtikelVoorraad { get; set; } = new BindingList<ArtikelVoorraadVM>();
        public BindingList<ArtikelFirmasVM> ArtikelFirmas { get; set; } = new BindingList<ArtikelFirmasVM>();

        public static DomainValidatorBase<ArtikelVM> Validator { get; } = new DomainValidatorBase<ArtikelVM>();
    }
}
