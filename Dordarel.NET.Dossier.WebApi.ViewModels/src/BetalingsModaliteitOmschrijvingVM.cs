/*
 * View model for one TaalId's Omschrijving of a BetalingsModaliteit, with edit flags and a nested
 * validator that adds no rules to DomainValidatorBase.
 */
using Dordarel.NET.Common;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsModaliteitOmschrijvingVM : IOverviewVM, IModelErrorInfo
    {
        /// <summary>
        /// This dictionary has no initializer, unlike the other view models here. It stays null
        /// until assigned, so callers must check it before adding errors.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; }
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public int BetalingsModaliteitId { get; set; }
        public int TaalId { get; set; }
        [MaxLength(50)]
        public string? Omschrijving { get; set; }
        public string? Taal_Omschrijving { get; set; }

        public static BetalingsModaliteitOmschrijvingValidator Validator { get; } = new BetalingsModaliteitOmschrijvingValidator();
        public class BetalingsModaliteitOmschrijvingValidator : DomainValidatorBase<BetalingsModaliteitOmschrijvingVM>
        {
            public override RxErrorInfo? ValidateProperty(BetalingsModaliteitOmschrijvingVM instance, string propertyName)
            {
                // Defers every property entirely to the base checks.
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }
}
