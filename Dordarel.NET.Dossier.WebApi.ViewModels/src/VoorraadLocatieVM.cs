/*
 * Stock-location view models: an overview with id, code and description, and an editable form that
 * adds new and dirty flags, an error map and a shared validator. The nested validator returns a
 * critical error when Code or Omschrijving is empty. Any filled field, and any other property, is
 * passed to the base validator.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class VoorraadLocatieVM : VoorraadLocatieOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        /// <summary>
        /// Starts empty, so errors can be added without a null check.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = [];

        /// <summary>
        /// A single validator instance is shared by every VoorraadLocatieVM.
        /// </summary>
        public static VoorraadLocatieValidator Validator { get; } = new VoorraadLocatieValidator();

        public class VoorraadLocatieValidator : DomainValidatorBase<VoorraadLocatieVM>
        {
            public override RxErrorInfo ValidateProperty(VoorraadLocatieVM instance, string propertyName)
            {
                if (propertyName == nameof(instance.Code))
                {
                    if (string.IsNullOrEmpty(instance.Code))
                    {
                        return new RxErrorInfo("Code invullen", RxErrorType.Critical);
                    }
                }

                else if (propertyName == nameof(instance.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                    {
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                    }
                }

                // Reached when the named field is filled or is another property, so the base
                // checks still apply.
                return base.ValidateProperty(instance, propertyName);
            }
        }
    }

    public class VoorraadLocatieOverviewVM : IOverviewVM
    {
        public int VoorraadLocatieId { get; set; }
        [MaxLength(20)]
        public string Code { get; set; }
        [MaxLength(50)]
        public string Omschrijving { get; set; }
    }
}
