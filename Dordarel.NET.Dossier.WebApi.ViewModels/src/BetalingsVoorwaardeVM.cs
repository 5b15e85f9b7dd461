/*
 * Adds edit state, errors, its own int key and linked lists of Firma, Instelling and descriptions
 * to BetalingsVoorwaardeOverviewVM, checked by one shared validator.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BetalingsVoorwaardeVM : BetalingsVoorwaardeOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public int BetalingsVoorwaardeId { get; set; }
        /// <summary>
        /// Firma and Instelling are nullable, and BetalingsVoorwaardeOmschrijving has no
        /// initializer, so all three lists read null until assigned.
        /// </summary>
        public List<FirmaOverviewVM>? Firma { get; set; }
        public List<InstellingOverviewVM>? Instelling { get; set; }
        public List<BetalingsVoorwaardeOmschrijvingVM> BetalingsVoorwaardeOmschrijving { get; set; }

        public static DomainValidatorBase<BetalingsVoorwaardeVM> Validator { get; } = new DomainValidatorBase<BetalingsVoorwaardeVM>();
    }
}
