/*
 * Edits letterheads, which are identified by the pair of journal and language. Rows are loaded
 * with that composite key. New records are only validated before the base defaults step. Overview
 * updates go straight to the store.
 */
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BriefhoofdingEditHelper : BaseEditHelper<BriefhoofdingVM, BriefhoofdingOverviewVM>
    {
        private readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen", RxErrorType.Warning);


        protected override async Task<IModelErrorInfo> InitializeRow(BriefhoofdingOverviewVM row)
        {
            // Both Dagboek1 and TaalId form the key, so one journal can have a separate letterhead
            // per language.
            var vm = await Dossier.Proxy.ViewModelStore.GetBriefhoofding(new Dossier.Proxy.Requests.BriefhoofdingVMPK()
            {
                Dagboek1 = row.Dagboek1,
                TaalId = row.TaalId
            });

            return vm;
        }

        public override Task SetDefaultsForNew()
        {
            var vm = (BriefhoofdingVM)EditObject;
            // Nothing is prefilled for a new letterhead; the validation result is stored so the
            // editor starts with its current errors.
            vm.ModelErrorInfo = BriefhoofdingVM.Validator.Validate(vm);
            return base.SetDefaultsForNew();
        }
        public override bool AddUpdateDeleteOverview()
        {
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
