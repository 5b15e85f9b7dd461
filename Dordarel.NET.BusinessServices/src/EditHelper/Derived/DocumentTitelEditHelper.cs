/*
 * Edits a document title and its per-language descriptions. New titles start as a copy of a
 * default fetched from the server, and merging server changes reconciles the description list by
 * TaalId. DefaultOmschrijving is then refreshed from the description whose TaalId is 1, or set to
 * null if there is none.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class DocumentTitelEditHelper : BaseEditHelper<DocumentTitelVM, DocumentTitelOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(DocumentTitelOverviewVM row)
        {
            // Loads the full title through the view-model store, keyed by the row's
            // DocumentTitel1.
            return await ViewModelStore.GetDocumentTitel(row.DocumentTitel1);
        }

        public override async Task SetDefaultsForNew()
        {
            await base.SetDefaultsForNew();

            var instance = (DocumentTitelVM)this.EditObject;
            DocumentTitelVM documentTitelDefault = await DocumentTitelRequests.Instance.GetDocumentTitelDefault();
            // Every property that PropMapper maps is copied from the server default onto the fresh
            // edit object, replacing the values the base call set.
            PropMapper<DocumentTitelVM, DocumentTitelVM>.CopyTo(documentTitelDefault, instance);

            DocumentTitelVM.Validator.Validate(instance);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var obj = (DocumentTitelOverviewVM)(DocumentTitelVM)this.EditObject;
            var changedObj = (DocumentTitelVM)changes;

            // Description lines are matched by TaalId when merging the changed object's
            // description list into the edit object's list.
            obj.DocumentTitelOmschrijving.MergeErrorInfo(changedObj.DocumentTitelOmschrijving, i => i.TaalId);
            obj.DefaultOmschrijving = obj.DocumentTitelOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        public override bool ValidateEntity()
        {
            var instance = (this.EditObject as DocumentTitelVM);
            DocumentTitelVM.Validator.Validate(instance);
            // Returns true only when the edit object has no errors after validation.
            return !this.EditObject.HasErrors();
        }

        public override bool AddUpdateDeleteOverview()
        {
            // Pushes the overview object into the view-model store and always reports success.
            ViewModelStore.AddUpdateDeleteOverview(this.OverviewObject, false);
            return true;
        }
    }
}
