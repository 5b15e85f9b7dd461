/*
 * Edits payment modalities that carry per-language descriptions. Defaults for a new record are
 * fetched from the server and copied into the edit object. A merge copies all properties and
 * merges description error info by TaalId. It then derives the default description from the
 * language with TaalId 1.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BetalingsModaliteitEditHelper : BaseEditHelper<BetalingsModaliteitVM, BetalingsModaliteitOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(BetalingsModaliteitOverviewVM row)
        {
            return await Dossier.Proxy.ViewModelStore.GetBetalingsModaliteit(row.BetalingsModaliteitId);
        }

        public async override Task SetDefaultsForNew()
        {
            BetalingsModaliteitVM vm = (BetalingsModaliteitVM)EditObject;
            // The whole server-provided new record is copied onto the existing edit object,
            // keeping the same instance the base class holds.
            PropMapper<BetalingsModaliteitVM, BetalingsModaliteitVM>.CopyTo(await BetalingsModaliteitRequests.Instance.GetBetalingsModaliteitNew(), vm);
            // This override never calls base.SetDefaultsForNew, so only the copy and validation
            // happen here.
            BetalingsModaliteitVM.Validator.Validate(vm);
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            var thisObj = (BetalingsModaliteitVM)EditObject;
            var changesObj = (BetalingsModaliteitVM)changes;

            PropMapper<BetalingsModaliteitVM, BetalingsModaliteitVM>.CopyTo(changesObj, thisObj);
            // Description error info is matched on TaalId, so entries line up even if the two
            // lists are in a different order.
            thisObj.BetalingsModaliteitOmschrijving.MergeErrorInfo(changesObj.BetalingsModaliteitOmschrijving, i => i.TaalId);
            // The default description is the text of the TaalId 1 entry. If there is no such
            // entry, the null-conditional leaves DefaultOmschrijving null instead of throwing.
            thisObj.DefaultOmschrijving = thisObj.BetalingsModaliteitOmschrijving.FirstOrDefault(oms => oms.TaalId == 1)?.Omschrijving;
        }

        public override bool ValidateEntity()
        {
            var obj = (EditObject as BetalingsModaliteitVM);
            BetalingsModaliteitVM.Validator.Validate(obj);
            // Success is read from EditObject.HasErrors() once the validator has run.
            return !EditObject.HasErrors();
        }

        public override bool AddUpdateDeleteOverview()
        {
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
