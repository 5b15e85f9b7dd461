/*
 * Lists BTW codes and rates for the AankoopDagboek role in a ribbon overview whose grid binds
 * through bindingSource0. The base form drives it through the overrides: InitializeDataCore loads
 * the data asynchronously, NewEditForm and GetEditHelper prepare editing of a row, and
 * VerwijderenItem deletes one. Two ribbon buttons open related overview forms.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class BTWcodeVoetenAankoopOverview : BaseOverviewFormNew0
    {
        public BTWcodeVoetenAankoopOverview()
        {
            InitializeComponent();
            this.Text = "BTW-codes en -voeten (Aankoop)";
        }

        /// <summary>
        /// Declared here rather than with the designer fields, yet InitializeComponent creates it
        /// and sorts the grid ascending on it.
        /// </summary>
        private GridColumn colBTWcode;

        #region inherited

        protected override Type GetEntityType()
        => typeof(BTWcodeVoetenVM);

        protected override async Task InitializeDataCore()
        => bindingSource0.DataSource 
           = await ViewModelStore.GetBTWcodeVoetenAankoop();

        protected override BaseEditFormNew0 NewEditForm()
        => new BTWcodeVoetenAankoopEdit();

        protected override async Task<IEditHelper>
            GetEditHelper(IOverviewVM row)
        {
            // The helper is tied to DagboekRollen.AankoopDagboek, so it edits the purchase-side
            // records; the cast below throws if the row has another type.
            var helper = new BTWCodeVoetenEditHelper(DagboekRollen.AankoopDagboek);
            await helper
                .InitializeEditObjectAsync((BTWcodeVoetenOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)>
            VerwijderenItem(object row)
        {
            var vm = (BTWcodeVoetenOverviewVM)row;
            // The (bool, string) result from Delete is passed back to the base form unchanged.
            return await BTWcodeVoetenRequests
                .Instance.Delete(vm.BTWcodeVoetenId);
        }
        #endregion

        private void btwCodesBarButtonItem_ItemClick
            (object sender, ItemClickEventArgs e)
        {
            // Each click builds a new form instance.
            AddFormCommand cmd = new(new BTWcodeAankoopOverview());
            cmd.Execute();
        }

        private void btwVoetenBarButtonItem_ItemClick
            (object sender, ItemClickEventArgs e)
        {
            AddFormCommand cmd =
                new(new BTWvoetOverview());
            cmd.Execute();
        }
    }
}
