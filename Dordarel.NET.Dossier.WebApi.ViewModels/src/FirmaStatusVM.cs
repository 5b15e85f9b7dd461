/*
 * Editable firm-status model that adds new and dirty flags and a per-property error dictionary to
 * the overview model, validated by a shared DomainValidatorBase with no own rules.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FirmaStatusVM : FirmaStatusOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static DomainValidatorBase<FirmaStatusVM> Validator { get; } = new DomainValidatorBase<FirmaStatusVM>();
    }
}
