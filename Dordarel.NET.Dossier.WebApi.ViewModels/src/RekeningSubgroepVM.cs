/*
 * Editable account subgroup model with tracking flags, an error dictionary and a shared validator.
 * The validator rejects an empty subgroup code or Omschrijving.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningSubgroepVM : RekeningSubgroepOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public RekeningSubgroepVM()
        {
        }

        public static RekeningSubGroepValidator Validator { get; } = new RekeningSubGroepValidator();
        public class RekeningSubGroepValidator : DomainValidatorBase<RekeningSubgroepVM>
        {
            /// <summary>
            /// The rules match by property name, and a missing value returns a Critical error. For
            /// example, RekeningSubgroep1 "" gives "Subgroep invullen". Any unmatched name, or a
            /// filled value, defers to the base validator.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(RekeningSubgroepVM instance, string propertyName)
            {
                if (propertyName == nameof(RekeningSubgroepVM.RekeningSubgroep1))
                {
                    if (string.IsNullOrEmpty(instance.RekeningSubgroep1))
                        return new RxErrorInfo("Subgroep invullen", RxErrorType.Critical);
                }
                if (propertyName == nameof(RekeningSubgroepVM.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                }
                return base.ValidateProperty(instance, propertyName);
            }

        }
    }
}
