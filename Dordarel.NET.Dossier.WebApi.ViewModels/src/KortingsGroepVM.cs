/*
 * Editable KortingsGroep with editing flags and per-property errors. Its nested validator is
 * exposed through the static Validator property that the extension methods look up. It marks an
 * empty Code or Omschrijving as critical and passes every other property to the base validator.
 */
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;


// Declare as instance properties, all fields not readonly

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class KortingsGroepVM : KortingsGroepOverviewVM, IModelErrorInfo
{
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }

    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];


    public class KortingsGroepValidator : DomainValidatorBase<KortingsGroepVM>
    {
        public override RxErrorInfo ValidateProperty(KortingsGroepVM instance, string propertyName)
        {
            switch (propertyName)
            {
                case nameof(KortingsGroepVM.Code):
                {
                    // Null and empty both fail, but a value of only spaces passes, since
                    // IsNullOrEmpty does not trim.
                    if (string.IsNullOrEmpty(instance.Code))
                        return new RxErrorInfo("Code invullen", RxErrorType.Critical);
                    break;
                }
                case nameof(KortingsGroepVM.Omschrijving):
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                    break;
                }
            }

            return base.ValidateProperty(instance, propertyName);
        }
    }

    public static KortingsGroepValidator Validator { get; } = new();
}
