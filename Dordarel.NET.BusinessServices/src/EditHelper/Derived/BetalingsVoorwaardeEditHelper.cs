/*
 * Edits payment terms with per-language descriptions. Defaults come from a server request and are
 * copied into the edit object. A merge relies on the base class for plain properties and then
 * merges description error info by TaalId. It also recomputes the default description from the
 * TaalId 1 entry. Overview updates send the edit object along with the overview row.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BetalingsVoorwaardeEditHelper : BaseEditHelper<BetalingsVoorwaardeVM, BetalingsVoorwaardeOverviewVM>
    {

        protected override async Task<IModelErrorInfo> InitializeRow(BetalingsVoorwaardeOverviewVM row)
        {
            return await Dossier.Proxy.ViewModelStore.GetBetalingsVoorwaarde(row.BetalingsVoorwaarde1);
        }

        public async override Task SetDefaultsForNew()
        {
            BetalingsVoorwaardeVM vm = (BetalingsVoorwaardeVM)EditObject;

            // The server default is copied onto the existing edit object, so references held
            // elsewhere to EditObject stay valid.
            PropMapper<BetalingsVoorwaardeVM, BetalingsVoorwaardeVM>.CopyTo(await BetalingsVoorwaardeRequests.Instance.GetBetalingsVoorwaardeDefault(), vm);
            BetalingsVoorwaardeVM.Validator.Validate(vm);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            BetalingsVoorwaardeVM thisObj = (BetalingsVoorwaardeVM)EditObject;
            BetalingsVoorwaardeVM changesObj = (BetalingsVoorwaardeVM)changes;

            // Unlike the payment modality helper, there is no PropMapper copy here; only the
            // description error info is merged, keyed by TaalId.
            thisObj.BetalingsVoorwaardeOmschrijving.MergeErrorInfo(changesObj.BetalingsVoorwaardeOmschrijving, i => i.TaalId);

            // Example: descriptions for TaalId 1 "30 dagen" and TaalId 2 "30 days" give "30
            // dagen"; with no TaalId 1 entry the result is null.
            thisObj.DefaultOmschrijving = thisObj.BetalingsVoorwaardeOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        public override bool ValidateEntity()
        {
            var obj = (EditObject as BetalingsVoorwaardeVM);
            BetalingsVoorwaardeVM.Validator.Validate(obj);
            return !EditObject.HasErrors();
        }

        public override bool AddUpdateDeleteOverview()
        {
            BetalingsVoorwaardeVM voorwaarde = EditObject as BetalingsVoorwaardeVM;
            // The edit object goes along so the store can fill the overview row from the current
            // payment term.
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, voorwaarde, false);
            return true;
        }
    }
}
