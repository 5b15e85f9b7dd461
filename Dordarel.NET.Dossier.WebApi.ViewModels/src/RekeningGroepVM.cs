/*
 * Editable account group model with tracking flags, an error dictionary and a shared validator.
 * The validator rejects an empty group code or Omschrijving.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningGroepVM : RekeningGroepOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public RekeningGroepVM()
        {
        }

        public static RekeningGroepValidator Validator { get; } = new RekeningGroepValidator();
        public class RekeningGroepValidator : DomainValidatorBase<RekeningGroepVM>
        {
            /// <summary>
            /// Both checks return Critical errors, and only the one matching propertyName can fire.
            /// For example, an empty RekeningGroep1 gives "Groep invullen". Other names, and filled
            /// values, fall through to the base validator.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(RekeningGroepVM instance, string propertyName)
            {
                if (propertyName == nameof(RekeningGroepVM.RekeningGroep1))
                {
                    if (string.IsNullOrEmpty(instance.RekeningGroep1))
                        return new RxErrorInfo("Groep invullen", RxErrorType.Critical);
                }
                if (propertyName == nameof(RekeningGroepVM.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                }
                return base.ValidateProperty(instance, propertyName);
            }

        }
    }
}
