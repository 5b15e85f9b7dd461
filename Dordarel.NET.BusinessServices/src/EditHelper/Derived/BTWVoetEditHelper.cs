/*
 * Edits BTW footers keyed by their own numeric value. New records start at zero and are validated
 * before the base defaults step runs.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BTWVoetEditHelper : BaseEditHelper<BTWvoetVM, BTWvoetOverviewVM>
    {
        protected override async Task<IModelErrorInfo> InitializeRow(BTWvoetOverviewVM row)
        {
            // The footer value BTWvoet1 is the primary key for the lookup.
            return await Dossier.Proxy.ViewModelStore.GetBTWVoetByPK(row.BTWvoet1);
        }

        public override Task SetDefaultsForNew()
        {
            BTWvoetVM vm = (BTWvoetVM)EditObject;
            vm.BTWvoet1 = 0;
            vm.ModelErrorInfo = BTWvoetVM.Validator.Validate(vm);
            return base.SetDefaultsForNew();
        }
    }
}
