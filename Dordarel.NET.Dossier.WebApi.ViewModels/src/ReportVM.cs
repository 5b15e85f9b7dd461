/*
 * Editable report model with tracking flags and an error dictionary. Its validator accepts every
 * property.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ReportVM : ReportOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public ReportVM()
        {
        }

        public static ReportValidator Validator { get; } = new ReportValidator();
        public class ReportValidator : DomainValidatorBase<ReportVM>
        {
            /// <summary>
            /// This returns null for every property name without calling the base validator, so
            /// ReportVM never gets a property error from here.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(ReportVM instance, string propertyName)
            {
                return null;
            }
        }
    }
}
