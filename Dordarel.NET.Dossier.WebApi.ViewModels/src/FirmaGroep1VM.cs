/*
 * Editable firm-group-1 model that adds new and dirty flags and a per-property error dictionary to
 * the overview model, validated by a shared DomainValidatorBase with no own rules.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaGroep1VM : FirmaGroep1OverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static DomainValidatorBase<FirmaGroep1VM> Validator { get; } = new DomainValidatorBase<FirmaGroep1VM>();
    }
}
