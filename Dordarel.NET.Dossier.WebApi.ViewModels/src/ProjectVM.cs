/*
 * Editable project model with IsNew and IsDirty flags, a per-property error dictionary and a
 * shared validator. The validator adds project rules on top of DomainValidatorBase.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class ProjectVM : ProjectOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        /// <summary>
        /// This holds errors keyed by property name. It starts empty for each instance.
        /// </summary>
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public ProjectVM()
        {
        }

        public static ProjectValidator Validator { get; } = new ProjectValidator();
        public class ProjectValidator : DomainValidatorBase<ProjectVM>
        {
            /// <summary>
            /// An empty or null Code or Omschrijving yields an information-level error, not a
            /// critical one. Any other property name, or a filled value, goes to the base
            /// validator.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(ProjectVM instance, string propertyName)
            {
                if (propertyName == nameof(ProjectVM.Code))
                {
                    if (string.IsNullOrEmpty(instance.Code))
                        return RxErrorInfoExtensions.ToInformationError("Code invullen");
                }
                if (propertyName == nameof(ProjectVM.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return RxErrorInfoExtensions.ToInformationError("Omschrijving invullen");
                }
                return base.ValidateProperty(instance, propertyName);
            }

        }
    }
}
