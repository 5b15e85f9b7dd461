/*
 * Edits BTW ISO codes, which are keyed by the code string itself rather than by a numeric id. New
 * records get an empty code and are not national before the first validation. Overview updates go
 * straight to the store.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class BTWIsoCodeEditHelper : BaseEditHelper<BTWisoCodeVM, BTWisoCodeOverviewVM>
    {
        private const string BTWisoCode1_ErrorInfo = "BTW ISO-code invullen";

        protected override async Task<IModelErrorInfo> InitializeRow(BTWisoCodeOverviewVM row)
        {
            // The ISO code value doubles as the primary key for the lookup.
            return await Dossier.Proxy.ViewModelStore.GetBTWisoCode(row.BTWisoCode1);
        }

        public override Task SetDefaultsForNew()
        {
            BTWisoCodeVM vm = (BTWisoCodeVM)EditObject;
            vm.BTWisoCode1 = string.Empty;
            vm.IsNational = false;
            vm.ModelErrorInfo = BTWisoCodeVM.Validator.Validate(vm);
            // No await is needed here, so the base task is returned directly instead of wrapping
            // the method in async.
            return base.SetDefaultsForNew();
        }
        public override bool AddUpdateDeleteOverview()
        {
            Dossier.Proxy.ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
