/*
 * Edit helper for cost centres. Rows are loaded by key from ViewModelStore, and new records are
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
    public class KostenplaatsEditHelper : BaseEditHelper<KostenplaatsVM, KostenplaatsOverviewVM>
    {
        readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen", RxErrorType.ObjectError);

        protected override async Task<IModelErrorInfo> InitializeRow(KostenplaatsOverviewVM row)
        {
            return await ViewModelStore.GetKostenplaats(row.KostenplaatsId);
        }

        public async override Task SetDefaultsForNew()
        {
            KostenplaatsVM vm = (KostenplaatsVM)EditObject;
            // Validation runs on the still blank object before the base defaults, and the result
            // is stored on the model.
            vm.ModelErrorInfo = KostenplaatsVM.Validator.Validate(vm);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // After the base merge, the key from the returned changes is copied onto the edit
            // object, so it matches the record that was saved.
            base.MergeChangesIntoEditObject(changes);
            ((KostenplaatsVM)EditObject).KostenplaatsId = ((KostenplaatsVM)changes).KostenplaatsId;
        }

        public override Boolean AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
