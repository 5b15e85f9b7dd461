using System.ComponentModel;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaVM : FirmaOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public int? TaalId { get; set; }
        public int? BTWcodeId { get; set; }
        public BTWcodeOverviewVM? BTWcode { get; set; }
        public BTWisoCodeOverviewVM? BTWisoCode { get; set; }
        public bool IsBTWplichtig { get; set; }
        public string? CheckVatResponse { get; set; }
        public string? EasCode1 { get; set; }
        public byte? FinancieleKortingType { get; set; }
        public int? KortingsGroepId { get; set; }
        public decimal? KortingPercent { get; set; }
        public decimal? FinancieleKortingPercent { get; set; }
        public string? BetalingsVoorwaarde1 { get; set; }
        public int? Betalingstermijn { get; set; }
        public int? KostenplaatsId { get; set; }
        public FirmaGroep1OverviewVM? FirmaGroep1 { get; set; }
        public FirmaGroep2OverviewVM? FirmaGroep2 { get; set; }
        public BindingList<ContactVM> Contact { get; set; } = new BindingList<ContactVM>();
        public BindingList<FirmaLeveringsAdresVM> FirmaLeveringsAdres { get; set; } = new BindingList<FirmaLeveringsAdresVM>();
        public BindingList<FirmaRekeningenVM> FirmaRekeningen { get; set; } = new BindingList<FirmaRekeningenVM>();

        public static DomainValidatorBase<FirmaVM> Validator { get; } = new DomainValidatorBase<FirmaVM>();
    }
}
