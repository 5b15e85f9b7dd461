using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsVoorwaardeVM : BetalingsVoorwaardeOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public List<BetalingsVoorwaardeOmschrijvingVM> BetalingsVoorwaardeOmschrijving { get; set; }

        public static DomainValidatorBase<BetalingsVoorwaardeVM> Validator { get; } = new DomainValidatorBase<BetalingsVoorwaardeVM>();
    }
}
