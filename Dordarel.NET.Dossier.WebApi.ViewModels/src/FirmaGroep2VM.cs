/*
 * Editable firm-group-2 model that adds new and dirty flags and a per-property error dictionary to
 * the overview model, validated by a shared DomainValidatorBase with no own rules.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaGroep2VM : FirmaGroep2OverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static DomainValidatorBase<FirmaGroep2VM> Validator { get; } = new DomainValidatorBase<FirmaGroep2VM>();
    }
}
