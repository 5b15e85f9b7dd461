/*
 * Editable Investering that adds editing flags, an enum view of Methode, and a check that the
 * Afschrijving rows add up. Its nested validator, exposed through the static Validator property
 * that the extension methods look up, checks the date, value, description and that sum.
 */
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;

// Declare as instance properties, all fields not readonly

namespace Dordarel.NET.Dossier.WebApi.ViewModels;

public class InvesteringVM : InvesteringOverviewVM, IModelErrorInfo
{
    public bool IsNew { get; set; }
    public bool IsDirty { get; set; }

    /// <summary>
    /// Casts the stored byte both ways without a range check, so any byte reads back as an
    /// InvesteringMethode.
    /// </summary>
    public InvesteringMethode Methode1
    {
        get => (InvesteringMethode)Methode;
        set => Methode = (byte)value;
    }

    /// <summary>
    /// Computed on every read, so the validator's AfschrijvingenCorrect case always sees the
    /// current rows.
    /// </summary>
    public bool AfschrijvingenCorrect => ValidateAfschrijvingen();


    private bool ValidateAfschrijvingen()
    {
        var aanschafwaarde = Aanschafwaarde;
        var afschrijvingen = Afschrijving.Sum(el => el.Afschrijvingswaarde);
        if (aanschafwaarde == afschrijvingen) return true;
        // Also passes when nothing is written off and Percentage is 0, as with Aanschafwaarde 1000
        // and no rows. Aanschafwaarde 1000 with rows of 400 and 500 fails.
        if (afschrijvingen == 0 && Percentage == 0) return true;
        return false;
    }

    public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];


    public class InvesteringValidator : DomainValidatorBase<InvesteringVM>
    {
        public override RxErrorInfo ValidateProperty(InvesteringVM instance, string propertyName)
        {
            switch (propertyName)
            {
                case nameof(InvesteringVM.Aanschafdatum):
                {
                    // Only the year is checked, so any day in years 1985 through 2085 inclusive
                    // passes.
                    if (instance.Aanschafdatum.Year >= 1985 && instance.Aanschafdatum.Year <= 2085) break;

                    return "Aanschafboekjaar foutief".ToCriticalError();
                }
                case nameof(InvesteringVM.Aanschafwaarde):
                {
                    if (instance.Aanschafwaarde == 0)
                        return "Aanschafwaarde invullen".ToInformationError();

                    break;
                }
                case nameof(InvesteringVM.Omschrijving):
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return "Omschrijving voor investering invullen".ToInformationError();
                    break;
                }
                // The name is a computed property, so this case runs only when the caller asks for
                // that name.
                case nameof(InvesteringVM.AfschrijvingenCorrect):
                {
                    if (!instance.AfschrijvingenCorrect)
                        return "Totaal v/d afschrijvingen moet gelijk zijn aan aanschafwaarde OF investering niet afschrijven (0 %)".ToCriticalError();

                    break;
                }
            }

            return base.ValidateProperty(instance, propertyName);
        }
    }

    public static InvesteringValidator Validator { get; } = new();
}
