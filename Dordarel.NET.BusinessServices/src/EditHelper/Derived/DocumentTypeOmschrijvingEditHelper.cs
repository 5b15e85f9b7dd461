/*
 * Editor for one document type description, with the owning DocumentTypeVM kept in Parent.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DocumentTypeOmschrijvingEditHelper : BaseEditHelper<DocumentTypeOmschrijvingVM, DocumentTypeOmschrijvingVM>
    {
        public DocumentTypeVM Parent { get; private set; }

        public DocumentTypeOmschrijvingEditHelper(DocumentTypeVM parent)
        {
            this.Parent = parent;
        }
    }
}
