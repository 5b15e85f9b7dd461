/*
 * Shows journals in the grid of the inherited overview form and overrides its hooks: the entity
 * type, loading the rows, creating the edit form and its edit helper, and deleting a row. Rows are
 * cast to DagboekOverviewVM and keyed by their Dagboek1 value.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    /// <summary>
    /// Overview for maintenance of Dagboeken
    /// </summary>
    public partial class DagboekOverview : BaseOverviewFormNew0
	{
		#region Initialization and Finalization

		/// <summary>
		/// DagboekOverview()
		/// </summary>
		public DagboekOverview()
		{
			// Required for Windows Form Designer support
			InitializeComponent();

			this.Text = "Dagboeken";
		}
		#endregion


		private void DagboekOverview_FormClosing(object sender, FormClosingEventArgs e)
		{
		}


		protected override Type GetEntityType()
		{
			return typeof(DagboekVM);			
		}


		protected async override System.Threading.Tasks.Task InitializeDataCore()
		{
            // The designer columns bind by field name, so each loaded item needs Dagboek1,
            // Omschrijving, Rekening.Nummer and IsDefault.
            bindingSource0.DataSource = await ViewModelStore.GetDagboeken();
		}


		protected override BaseEditFormNew0 NewEditForm()
		{
			return new DagboekEdit();
		}


		protected override async System.Threading.Tasks.Task<IEditHelper> GetEditHelper(IOverviewVM row)
		{
            DagboekEditHelper helper = new DagboekEditHelper();

            // Any row that is not a DagboekOverviewVM throws InvalidCastException here, before a
            // helper is returned.
            await helper.InitializeEditObjectAsync((DagboekOverviewVM)row);

            return helper;
        }


		protected override async System.Threading.Tasks.Task<(bool, string)> VerwijderenItem(object row)
		{
            var dagboek = (DagboekOverviewVM)row;

            // Returns the request's (success, message) tuple unchanged.
            return await DagboekRequests.Instance.Delete(dagboek.Dagboek1);
        }

	}
}
