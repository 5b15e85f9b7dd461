/*
 * Lists rekening subgroepen on top of RekeningIndelingOverview. It gives the base its titles and a
 * property name, and loads the rows from ViewModelStore. For each selected row it also supplies
 * the edit form, the edit helper and the delete call. Rows are RekeningSubgroepOverviewVM objects,
 * which GetEditHelper turns into a RekeningSubgroepEditHelper for
 * RekeningSubgroepEdit.InitializeData.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    public class RekeningSubgroepOverview : RekeningIndelingOverview
    {
        public RekeningSubgroepOverview() : base("Rekeningsubgroepen", "Subgroep", "RekeningSubgroep1")
        {
        }

        protected override Type GetEntityType()
        {
            return typeof(RekeningSubgroepVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetRekeningSubgroepen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new RekeningSubgroepEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new RekeningSubgroepEditHelper();
            // The cast throws if the row is not a RekeningSubgroepOverviewVM.
            await helper.InitializeEditObjectAsync((RekeningSubgroepOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            // The row is deleted by its RekeningSubgroep1 code, the same property name passed to
            // the base constructor. The tuple from Delete is returned unchanged.
            return await RekeningSubgroepRequests.Instance.Delete(((RekeningSubgroepOverviewVM)row).RekeningSubgroep1);
        }
    }
}
