/*
 * Shows open invoice rows (OpenstaandeFactuurOverviewVM) for customers or suppliers, chosen by the
 * DagboekRollen given to the constructor. InitializeDataCore fetches the matching list and binds
 * it to the grid. GetEditHelper builds a helper from the cached rows of the selected firm, and the
 * edit form reloads the data after a successful update. GetEditHelper needs InitializeDataCore to
 * have run first.
 */
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class WachtrekeningOverview : BaseOverviewFormNew0
    {
        private readonly DagboekRollen dagboekRollen;
        /// <summary>
        /// Null until the first load; filled by InitializeDataCore and reused by GetEditHelper.
        /// </summary>
        private List<OpenstaandeFactuurOverviewVM> openstaandeFacturen;

        public WachtrekeningOverview(DagboekRollen dagboekRollen)
        {
            InitializeComponent();

            // Any role other than VerkoopDagboek is titled as suppliers.
            this.Text = "Wachtrekeningen " + (dagboekRollen == DagboekRollen.VerkoopDagboek ? "Klanten" : "Leveranciers");

            this.Load += (sender, e) =>
            {
                barButtonItemNieuw.Enabled = false;
                barButtonItemVerwijderen.Enabled = false;
            };

            this.dagboekRollen = dagboekRollen;
        }

        protected override async Task InitializeDataCore()
        {
            if (dagboekRollen == DagboekRollen.VerkoopDagboek)
            {
                openstaandeFacturen = await KlantRequests.Instance.GetOpenstaandeRekeningen();
            }
            else
            {
                openstaandeFacturen = await LeverancierRequests.Instance.GetOpenstaandeRekeningen();
            }

            bindingSource0.DataSource = openstaandeFacturen;
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            var res = new WachtrekeningEdit();

            // Reloading refreshes the cached openstaandeFacturen list as well as the grid.
            res.UpdatedSuccessfully += async (sender, e) =>
            {
                await InitializeData();
            };

            return res;
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            var rowVM = (OpenstaandeFactuurOverviewVM)row;

            // E.g. three cached rows sharing the selected FirmaId all go to the helper, not just
            // the clicked row.
            var openstaandeRekeningen = openstaandeFacturen.Where(i => i.FirmaId == rowVM.FirmaId).ToList();

            var helper = new WachtrekeningEditHelper(dagboekRollen, openstaandeRekeningen);
            await helper.InitializeEditObjectAsync(rowVM);

            return helper;
        }
    }
}
