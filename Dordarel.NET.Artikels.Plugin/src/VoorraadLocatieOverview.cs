/*
 * Lists stock locations in a grid and gives the base overview what it calls on: the entity type,
 * the data loader, the edit form with its helper, and the delete request. Grid rows are
 * VoorraadLocatieOverviewVM objects, while the edit form works on a full VoorraadLocatieVM.
 */
namespace Dordarel.NET.Artikels.Plugin
{
    using System;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BusinessServices.EditHelper;
    using Dordarel.NET.BusinessServices.EditHelper.Derived;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using System.Threading.Tasks;

    public partial class VoorraadLocatieOverview : BaseOverviewFormNew0
    {
        public VoorraadLocatieOverview()
        {
            this.InitializeComponent();
            this.Text = "Voorraadlocaties";
        }

        protected override Type GetEntityType()
        {
            return typeof(VoorraadLocatieVM);
        }

        protected override async Task InitializeDataCore()
        {
            // The grid shows bindingSource0, so replacing its DataSource refreshes the whole list.
            this.bindingSource0.DataSource = await ViewModelStore.GetVoorraadLocaties();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new VoorraadLocatieEdit();
        }

        /// <summary>
        /// VoorraadLocatieEdit.InitializeData casts the helper back to VoorraadLocatieEditHelper,
        /// so the two must stay in step.
        /// </summary>
        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            VoorraadLocatieEditHelper helper = new VoorraadLocatieEditHelper();
            await helper.InitializeEditObjectAsync((VoorraadLocatieOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var vm = (VoorraadLocatieOverviewVM)row;
            // Deletes by the row's id and passes the request's (bool, string) result through
            // unchanged.
            return await VoorraadLocatieRequests.Instance.Delete(vm.VoorraadLocatieId);
        }
    }
}
