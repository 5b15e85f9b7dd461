/*
 * Editable tax role model with tracking flags, an error dictionary and a shared validator. The
 * validator requires a code, a description and a nonzero tax value.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class TaksRolVM : TaksRolOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public TaksRolVM()
        {
        }

        public static TaksRolVMValidator Validator { get; } = new TaksRolVMValidator();
        public class TaksRolVMValidator : DomainValidatorBase<TaksRolVM>
        {
            /// <summary>
            /// Each matching rule returns a Critical error, and unmatched names go to the base
            /// validator.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(TaksRolVM instance, string propertyName)
            {
                if (propertyName == nameof(TaksRolVM.Code))
                {
                    if (string.IsNullOrEmpty(instance.Code))
                        return new RxErrorInfo("Code invullen", RxErrorType.Critical);
                }
                if (propertyName == nameof(TaksRolVM.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                }
                if (propertyName == nameof(TaksRolVM.Taks))
                {
                    // A decimal comparison, so 0 and 0.00 both fail. Negative values such as -5
                    // pass this check.
                    if(instance.Taks == 0)
                        return new RxErrorInfo("Taks verschillend van NUL", RxErrorType.Critical);
                }
                return base.ValidateProperty(instance, propertyName);
            }

        }
    }
}
