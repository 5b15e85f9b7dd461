/*
 * Adds editing flags, a composite key and a per-property error dictionary to the overview model,
 * plus a nested validator that the extension methods find through the public static Validator
 * property.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class HerinneringsbriefVM : HerinneringsbriefOverviewVM, IModelErrorInfo
{
    /// <summary>
    /// Key order is Teller then TaalId, so Teller 1 in TaalId 3 gives [1, 3].
    /// </summary>
    public object[] PrimaryKey => [Teller, TaalId];
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }
    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

    public class HerinneringsbriefValidator : DomainValidatorBase<HerinneringsbriefVM>
    {
        public override RxErrorInfo ValidateProperty(HerinneringsbriefVM instance, string propertyName)
        {
            if (propertyName == nameof(HerinneringsbriefVM.Teller))
            {
                if (instance.Teller > 2)
                {
                    return "Enkel 0, 1 of 2 toegelaten".ToCriticalError();
                }
            }

            return base.ValidateProperty(instance, propertyName);
        }
    }

    public static HerinneringsbriefValidator Validator { get; } = new();
}
