/*
 * Editable account class model with tracking flags, an error dictionary, an optional list of its
 * accounts and a shared validator. The validator rejects an empty class code or Omschrijving.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class RekeningKlasseVM : RekeningKlasseOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        /// <summary>
        /// This list is null unless the accounts are loaded. The validator below never inspects it.
        /// </summary>
        public List<RekeningOverviewVM>? Rekening { get; set; }
        public RekeningKlasseVM()
        {
        }

        public static RekeningKlasseValidator Validator { get; } = new RekeningKlasseValidator();
        public class RekeningKlasseValidator : DomainValidatorBase<RekeningKlasseVM>
        {
            /// <summary>
            /// An empty or null RekeningKlasse1 or Omschrijving gives a Critical error. Any other
            /// property, or a filled value, is passed on to DomainValidatorBase.
            /// </summary>
            public override RxErrorInfo? ValidateProperty(RekeningKlasseVM instance, string propertyName)
            {
                if (propertyName == nameof(RekeningKlasseVM.RekeningKlasse1))
                {
                    if (string.IsNullOrEmpty(instance.RekeningKlasse1))
                        return new RxErrorInfo("Klasse invullen", RxErrorType.Critical);
                }
                if (propertyName == nameof(RekeningKlasseVM.Omschrijving))
                {
                    if (string.IsNullOrEmpty(instance.Omschrijving))
                        return new RxErrorInfo("Omschrijving invullen", RxErrorType.Critical);
                }
                return base.ValidateProperty(instance, propertyName);
            }

        }
    }
}
