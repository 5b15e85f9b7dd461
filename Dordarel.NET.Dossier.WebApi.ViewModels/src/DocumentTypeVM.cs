/*
 * Makes DocumentTypeOverviewVM editable with edit state, errors and a shared static validator. Its
 * DocumentTypeOmschrijving list has no initializer, so it stays null until assigned.
 */
using Dordarel.NET.Common;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class DocumentTypeVM : DocumentTypeOverviewVM, IModelErrorInfo
    {
        public bool IsNew { get; set; }
        public bool IsDirty { get; set; }
        public Dictionary<string, RxErrorInfo> ModelErrorInfo { get; set; } = new Dictionary<string, RxErrorInfo>();
        public List<DocumentTypeOmschrijvingVM> DocumentTypeOmschrijving { get; set; }

        public static DomainValidatorBase<DocumentTypeVM> Validator { get; } = new DomainValidatorBase<DocumentTypeVM>();
    }
}
