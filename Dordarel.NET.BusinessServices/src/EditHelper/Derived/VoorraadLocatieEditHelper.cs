/*
 * Edit helper for stock locations. It loads the full location for an overview row, stores
 * validation errors on new items right away, copies the id back after a merge, and passes overview
 * changes to the view model store.
 */
using Dordarel.NET.Common;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    public class VoorraadLocatieEditHelper : BaseEditHelper<VoorraadLocatieVM, VoorraadLocatieOverviewVM>
    {
        private readonly RxErrorInfo defaultError = new RxErrorInfo("Code invullen", RxErrorType.Server);

        protected override async Task<IModelErrorInfo> InitializeRow(VoorraadLocatieOverviewVM row)
        {
            var res = await ViewModelStore.GetVoorraadLocatie(row.VoorraadLocatieId);
            return res;
        }

        public override Task SetDefaultsForNew()
        {
            var newItem = (VoorraadLocatieVM)EditObject;
            // The errors are stored on the new item itself, so a new location starts with its
            // validation state already set.
            newItem.ModelErrorInfo = VoorraadLocatieVM.Validator.Validate(newItem);

            return base.SetDefaultsForNew();
        }

        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);

            ((VoorraadLocatieVM)EditObject).VoorraadLocatieId = ((VoorraadLocatieVM)changes).VoorraadLocatieId;
        }

        /// <summary>
        /// Always reports success after handing the overview object to the store.
        /// </summary>
        public override bool AddUpdateDeleteOverview()
        {
            ViewModelStore.AddUpdateDeleteOverview(OverviewObject, false);
            return true;
        }
    }
}
