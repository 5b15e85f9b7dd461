/*
 * Makes BriefhoofdingOverviewVM editable with IsNew and IsDirty flags, an error dictionary that
 * starts empty, and one static validator shared by all instances.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BriefhoofdingVM : BriefhoofdingOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static DomainValidatorBase<BriefhoofdingVM> Validator { get; } = new DomainValidatorBase<BriefhoofdingVM>();
    }
}
