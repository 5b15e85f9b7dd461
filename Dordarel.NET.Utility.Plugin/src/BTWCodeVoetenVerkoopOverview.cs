/*
 * Shows sales VAT code and rate rows in a grid that cannot be edited in place. InitializeDataCore
 * fills bindingSource0, which the grid columns read by field name. GetEditHelper and NewEditForm
 * supply editing for a row, VerwijderenItem deletes one by its id, and two ribbon buttons open
 * related overviews.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using System;
using System.Threading.Tasks;

namespace Dordarel.NET.Utility.Plugin
{
	public partial class BTWcodeVoetenVerkoopOverview : BaseOverviewFormNew0
	{
		public BTWcodeVoetenVerkoopOverview()
		{
			InitializeComponent();
			Text = "BTW-codes en -voeten (Verkoop)";
		}

		protected override Type GetEntityType() => typeof(BTWcodeVoetenVM);

		protected override async Task InitializeDataCore()
		{
			bindingSource0.DataSource = await ViewModelStore.GetBTWcodeVoetenVerkoop();
		}

		protected override BaseEditFormNew0 NewEditForm()
		{
			return new BTWcodeVoetenVerkoopEdit();
		}

		protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
		{
			// The helper is given the sales journal role, so edits from this overview stay within
			// sales codes.
			var result = new BTWCodeVoetenEditHelper(DagboekRollen.VerkoopDagboek);
			// The cast throws InvalidCastException if the row is not a BTWcodeVoetenOverviewVM.
			await result.InitializeEditObjectAsync((BTWcodeVoetenOverviewVM)row);
			return result;
		}

		protected override async Task<(bool, string)> VerwijderenItem(object row)
		{
			var btwCodeVoetenOverviewRow = (BTWcodeVoetenOverviewVM)row;
			// The (success, message) tuple from the delete request is returned unchanged.
			return await BTWcodeVoetenRequests.Instance.Delete(btwCodeVoetenOverviewRow.BTWcodeVoetenId);
		}

		private void btwCodesBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Each click builds a new overview form instance and hands it to the command.
			var command = new AddFormCommand(new BTWcodeVerkoopOverview());
			command.Execute();
		}

		private void btwVoetenBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			var command = new AddFormCommand(new BTWvoetOverview());
			command.Execute();
		}
	}
}
