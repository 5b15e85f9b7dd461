/*
 * View model for one TaalId's Omschrijving of a BetalingsVoorwaarde, keyed by
 * BetalingsVoorwaarde1. It has edit flags, an initially empty error dictionary and a nested
 * validator with no rules beyond DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsVoorwaardeOmschrijvingVM : IOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public string BetalingsVoorwaarde1 { get; set; }
        public int TaalId { get; set; }
        /// <summary>
        /// This allows up to 255 characters, against 50 for the BetalingsModaliteit counterpart.
        /// </summary>
        [MaxLength(255)]
        public string Omschrijving { get; set; }
        public string? Taal_Omschrijving { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();

        /// <summary>
        /// Static, so every instance shares this single validator.
        /// </summary>
        public static BetalingsVoorwaardeOmschrijvingValidator Validator { get; } = new BetalingsVoorwaardeOmschrijvingValidator();
        public class BetalingsVoorwaardeOmschrijvingValidator : DomainValidatorBase<BetalingsVoorwaardeOmschrijvingVM>
        {
            public override RxErrorInfo? ValidateProperty(BetalingsVoorwaardeOmschrijvingVM instance, string propertyName)
            {
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
