/*
 * Edit helper for country ISO codes, keyed by the code string itself. New records start with a
 * blank code and are validated before the base defaults run. Merges only use the base behaviour.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class LandIsoCodeEditHelper : BaseEditHelper<LandIsoCodeVM, LandIsoCodeOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(LandIsoCodeOverviewVM row)
        {
            // The two-letter code is the lookup key, so the full record is fetched with it.
            return await ViewModelStore.GetLandIsoCode(row.LandIsoCode2);
        }

        public async override Task SetDefaultsForNew()
        {
            LandIsoCodeVM vm = (LandIsoCodeVM)EditObject;
            // The code is set to a blank string before validation, so the validator checks a blank
            // code.
            vm.LandIsoCode2 = String.Empty;
            vm.ModelErrorInfo = LandIsoCodeVM.Validator.Validate(vm);
            await base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            // Only the base merge runs; unlike the other helpers here, no key is copied back
            // afterwards.
            base.MergeChangesIntoEditObject(changes);
        }

        public override Boolean AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
