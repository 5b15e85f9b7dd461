/*
 * Edit helper for discount groups. Rows are loaded by key from ViewModelStore, and new records are
 * validated before the base defaults are applied. After a merge the record's key is copied back,
 * and the overview list is updated.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class KortingsGroepEditHelper : BaseEditHelper<KortingsGroepVM, KortingsGroepOverviewVM>
    {
        readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen", RxErrorType.ObjectError);

        protected override async Task<IModelErrorInfo> InitializeRow(KortingsGroepOverviewVM row)
        {
            return await ViewModelStore.GetKortingsGroep(row.KortingsGroepId);
        }

        public async override Task SetDefaultsForNew()
        {
            KortingsGroepVM vm = (KortingsGroepVM)EditObject;
            // Validation runs on the still blank object before the base defaults, and the result
            // is stored on the model.
            vm.ModelErrorInfo = KortingsGroepVM.Validator.Validate(vm);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, the key from the returned changes is copied onto the edit
            // object, so it matches the record that was saved.
            base.MergeChangesIntoEditObject(changes);
            ((KortingsGroepVM)EditObject).KortingsGroepId = ((KortingsGroepVM)changes).KortingsGroepId;
        }

        public override Boolean AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
