/*
 * Fills the shared RekeningIndelingOverview grid with RekeningGroep rows. The base constructor
 * receives the title, the caption of the code column and the field that column binds to. The
 * overrides load the list, open a RekeningGroepEdit with a helper built from the row, and delete a
 * row by its RekeningGroep1 code.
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
    public class RekeningGroepOverview : RekeningIndelingOverview
    {
        /// <summary>
        /// The third argument becomes the code column's FieldName, so it must name a property that
        /// RekeningGroepOverviewVM exposes.
        /// </summary>
        public RekeningGroepOverview() : base("Rekeninggroepen", "Groep", "RekeningGroep1")
        {
        }

        protected override Type GetEntityType()
        {
            return typeof(RekeningGroepVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetRekeningGroepen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new RekeningGroepEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new RekeningGroepEditHelper();
            await helper.InitializeEditObjectAsync((RekeningGroepOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            return await RekeningGroepRequests.Instance.Delete(((RekeningGroepOverviewVM)row).RekeningGroep1);
        }
    }
}
