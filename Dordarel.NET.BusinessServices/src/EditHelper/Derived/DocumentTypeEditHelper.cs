/*
 * Edits a document type and its per-language descriptions. New types start as a copy of a template
 * fetched from the server, and merging server changes reconciles the description list by TaalId.
 * DefaultOmschrijving is then refreshed from the description whose TaalId is 1, or set to null if
 * there is none.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DocumentTypeEditHelper : BaseEditHelper<DocumentTypeVM, DocumentTypeVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(DocumentTypeVM row)
        {
            // Loads the full document type through the view-model store, keyed by the row's
            // DocumentTypeId.
            return await ViewModelStore.GetDocumentType(row.DocumentTypeId);
        }

        public override async Task SetDefaultsForNew()
        {
            await base.SetDefaultsForNew();

            var instance = (DocumentTypeVM)this.EditObject;
            DocumentTypeVM documentTypeNew = await DocumentTypeRequests.Instance.GetDocumentTypeNew();
            // Every property that PropMapper maps is copied from the server template onto the
            // fresh edit object.
            PropMapper<DocumentTypeVM, DocumentTypeVM>.CopyTo(documentTypeNew, instance);

            DocumentTypeVM.Validator.Validate(instance);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var obj = (DocumentTypeVM)this.EditObject;
            var changedObj = (DocumentTypeVM)changes;

            obj.DocumentTypeOmschrijving.MergeErrorInfo(changedObj.DocumentTypeOmschrijving, i => i.TaalId);

            obj.DefaultOmschrijving = obj.DocumentTypeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        public override bool ValidateEntity()
        {
            var instance = (this.EditObject as DocumentTypeVM);
            DocumentTypeVM.Validator.Validate(instance);
            // Returns true only when the edit object has no errors after validation.
            return !this.EditObject.HasErrors();
        }
    }
}
