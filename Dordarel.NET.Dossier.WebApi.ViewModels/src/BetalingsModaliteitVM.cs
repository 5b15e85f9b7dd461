/*
 * Edit model for a BetalingsModaliteit that adds edit flags, per-language descriptions and Firma
 * and Instelling lists to the overview fields. Its nested validator requires a non-empty Code. It
 * validates the description list as a whole and reports one summary message when any entry has
 * errors. Other properties go straight to DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsModaliteitVM : BetalingsModaliteitOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }

        //betalingsmodaliteit   omschrijvingen
        public List<BetalingsModaliteitOmschrijvingVM> BetalingsModaliteitOmschrijving{ get; set; }

        public List<FirmaVM> Firma { get; set; }
        public List<InstellingVM> Instelling { get; set; }

        //vm error info
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        public static BetalingsModaliteitValidator Validator { get; } = new BetalingsModaliteitValidator();
        public class BetalingsModaliteitValidator : DomainValidatorBase<BetalingsModaliteitVM>
        {

            public override RxErrorInfo? ValidateProperty(BetalingsModaliteitVM instance, string propertyName)
            {
                switch (propertyName)
                {
                    case nameof(BetalingsModaliteitVM.Code):
                        // IsNullOrEmpty treats both null and "" as missing. A whitespace-only code
                        // such as " " passes this check.
                        if (string.IsNullOrEmpty(instance.Code))
                        {
                            return new RxErrorInfo("Code invullen", RxErrorType.Error);
                        }
                        break;
                    case nameof(BetalingsModaliteitVM.BetalingsModaliteitOmschrijving):
                        // A null description list has nothing to validate here.
                        if (instance.BetalingsModaliteitOmschrijving == null)
                        {
                            break;
                        }
                        // Validate runs on the list before HasErrors is consulted, so the summary
                        // reflects this validation pass.
                        instance.BetalingsModaliteitOmschrijving.Validate();
                        if(instance.BetalingsModaliteitOmschrijving.HasErrors())
                        {
                            // Returns one message for the whole list rather than per-entry errors,
                            // and skips the base checks for this property.
                            return "Omschrijving(en) bevat 1 of meer fouten".ToInformationError();
                        }
                        break;
                }
                // Reached when Code is filled, when the list is null or has no errors, and for
                // every other property name.
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
