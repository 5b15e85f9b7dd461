/*
 * Gives a FactuurVM variant a nested validator that enforces per-property rules. ValidateProperty
 * switches on propertyName and returns the matching rule's error, otherwise falling through to
 * DomainValidatorBase. Boekmaand, Boekmaand1 and GrootboekRekeningDetail must stay empty, while
 * the signed amount and firm are required. One validator instance is shared through the static
 * Validator property and keeps no per-instance state.
 */
using Dordarel.NET.Common;
using System.Linq;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FactuurSaldiVM: FactuurVM
    {
        public static FactuurSaldiValidator Validator { get; } = new FactuurSaldiValidator();

        public class FactuurSaldiValidator : DomainValidatorBase<FactuurSaldiVM>
        {
            public override RxErrorInfo ValidateProperty(FactuurSaldiVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(Nummer):
                        // A number is only demanded once the record is no longer new, so a fresh
                        // entry validates without one.
                        if (!instance.IsNew)
                        {
                            if (!instance.Nummer.HasValue) return "Nummer invullen".ToInformationError();
                        }
                        break;
                    case nameof(BedragSigned):
                        // Only exactly zero is rejected, so a signed balance such as -125.50 or
                        // 80.00 passes.
                        if (instance.BedragSigned == decimal.Zero) return "Saldo factuur invullen".ToCriticalError();
                        break;
                    case nameof(Boekmaand1):
                        if (instance.Boekmaand1 != null) return "Boekmaand leeglaten".ToCriticalError();
                        break;
                    case nameof(Boekmaand):
                        if (instance.Boekmaand != null) return "Boekmaand leeglaten".ToCriticalError();
                        break;
                    case nameof(Vervaldag):
                        var vervaldag = instance.Vervaldag;
                        break;
                    case nameof(FirmaId):
                        if (instance.FirmaId == 0) return "Firma invullen".ToInformationError();
                        break;
                    case nameof(GrootboekRekeningDetail):
                        if (instance.GrootboekRekeningDetail.Any()) return "Tegenboekingen leeglaten".ToInformationError();
                        break;
                    default:
                        break;
                }
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
