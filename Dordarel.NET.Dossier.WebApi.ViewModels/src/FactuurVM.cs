/*
 * Invoice view model that extends GrootboekRekeningVM with customer, contact, currency, due-date
 * and discount data, plus the article lines, counter-entries and VAT groups. ReferentieType and
 * FinancieleKortingType are stored as nullable bytes. ReferentieType1 and FinancieleKortingType1
 * show the same values as ReferentieTypeRol and FinancieleKortingTypeRol so editors can bind to
 * the enum. One static GrootboekRekeningValidator instance is shared by every invoice.
 */
using System.ComponentModel;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurVM : GrootboekRekeningVM
    {
        public int FirmaId { get; set; }
        public FirmaVM? Firma { get; set; }
        public int? ContactId { get; set; }
        public ContactVM? Contact { get; set; }
        public string? Email { get; set; }
        public int MuntId { get; set; }
        public MuntVM? Munt { get; set; }
        public decimal Koers { get; set; }
        public DateTime? Vervaldag { get; set; }
        public string? Referentie { get; set; }
        public byte? ReferentieType { get; set; }
        /// <summary>
        /// A null byte reads as the enum default, and a set writes the enum back as a byte. Both
        /// properties share one store, so setting either one changes both.
        /// </summary>
        public ReferentieTypeRol ReferentieType1 { get => (ReferentieTypeRol?)ReferentieType ?? default; set => ReferentieType = (byte?)value; }
        public byte? FinancieleKortingType { get; set; }
        public FinancieleKortingTypeRol FinancieleKortingType1 { get => (FinancieleKortingTypeRol?)FinancieleKortingType ?? default; set => FinancieleKortingType = (byte?)value; }
        public decimal? FinancieleKortingPercent { get; set; }
        public DateTime? VervaldagFinancieleKorting { get; set; }
        public decimal BedragKorting { get; set; }
        public bool? HasArtikels { get; set; }
        public BindingList<FactuurArtikelsVM> FactuurArtikels { get; set; } = new BindingList<FactuurArtikelsVM>();
        public List<BetalingVM>? TegenboekingGrootboekRekeningDetail { get; set; }
        public List<BtwData>? BTWgroups { get; set; }
        public byte? DocumentDeliveryMethod { get; set; }
        public DateTime? LogDatum { get; set; }
        public string? WebApiResponse { get; set; }
        public string? ExtraDocument { get; set; }

        public static GrootboekRekeningValidator<FactuurVM> Validator { get; } = new GrootboekRekeningValidator<FactuurVM>();
    }
}
