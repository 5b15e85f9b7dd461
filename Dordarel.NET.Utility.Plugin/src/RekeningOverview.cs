/*
 * Lists accounts in a read-only grid sorted by account number and plugs into the base overview
 * form through overrides. Loading fills bindingSource0 from the view-model store, editing goes
 * through RekeningEdit and a RekeningEditHelper, and deletion sends the row's account id to
 * RekeningRequests. Three ribbon buttons open the class, group and subgroup overviews.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class RekeningOverview : BaseOverviewFormNew0
    {
        public RekeningOverview()
        {
            // Creates the grid columns and ribbon buttons and wires the three click handlers
            // below.
            InitializeComponent();
            Text = "Rekeningenstelsel - boekhoudplan";
        }

        protected override Type GetEntityType()
        {
            return typeof(RekeningVM);
        }

        protected override async Task InitializeDataCore()
        {
            // Columns bind to these items by field name, including the nested path
            // BTWcode.BTWcode1.
            bindingSource0.DataSource = await ViewModelStore.GetRekeningen();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new RekeningEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            RekeningEditHelper helper = new();
            // The cast throws InvalidCastException for any row that is not a RekeningOverviewVM.
            await helper.InitializeEditObjectAsync((RekeningOverviewVM)row);

            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            RekeningOverviewVM regel = (RekeningOverviewVM)row;
            // The success flag and message from the request go back to the base form unchanged.
            return await RekeningRequests.Instance.Delete(regel.RekeningId);
        }

        private void klasseBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each click builds a fresh overview form rather than reusing one.
            AddFormCommand cmd = new(new RekeningKlasseOverview());
            cmd.Execute();
        }

        private void groepBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand cmd = new(new RekeningGroepOverview());
            cmd.Execute();
        }

        private void subgroepBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            AddFormCommand cmd = new(new RekeningSubgroepOverview());
            cmd.Execute();
        }
    }
}
