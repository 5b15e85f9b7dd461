/*
 * Fills the shared RekeningIndelingOverview grid with RekeningKlasse rows. The base constructor
 * receives the title, the caption of the code column and the field that column binds to. The
 * overrides load the list, open a RekeningKlasseEdit with a helper built from the row, and delete
 * a row by its code.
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
    public class RekeningKlasseOverview : RekeningIndelingOverview
    {
        /// <summary>
        /// The code column binds to RekeningKlasse1, so RekeningKlasseOverviewVM must expose a
        /// property with that exact name.
        /// </summary>
        public RekeningKlasseOverview() : base("Rekeningklassen", "Klasse", "RekeningKlasse1")
        {
        }

        protected override Type GetEntityType()
        {
            return typeof(RekeningKlasseVM);
        }

        protected override async Task InitializeDataCore()
        {
            bindingSource0.DataSource = await ViewModelStore.GetRekeningKlassen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new RekeningKlasseEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var helper = new RekeningKlasseEditHelper();
            await helper.InitializeEditObjectAsync((RekeningKlasseOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            // The delete is keyed on the RekeningKlasse1 code of the row. The returned flag and
            // message pass straight back to the base form.
            return await RekeningKlasseRequests.Instance.Delete(((RekeningKlasseOverviewVM)row).RekeningKlasse1);
        }
    }
}
