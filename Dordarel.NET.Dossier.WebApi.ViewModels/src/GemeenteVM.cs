/*
 * Editable municipality model that adds new and dirty flags and a per-property error dictionary to
 * the overview model, validated by a shared DomainValidatorBase without own rules.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GemeenteVM : GemeenteOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static DomainValidatorBase<GemeenteVM> Validator { get; } = new DomainValidatorBase<GemeenteVM>();
    }
}
