/*
 * Edit form for a BoekjaarVM: InitializeData takes the edit object from the helper, locks the year
 * field for existing records and binds the object and its Boekmaand and DagboekStartNummer
 * collections to the form's binding sources. Opslaan then sends it for creation or update,
 * depending on IsNew.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Proxy.Requests;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Dordarel.NET.BasicForms.Controls;

namespace Dordarel.NET.Utility.Plugin
{
	public partial class BoekjaarEdit : BaseEditFormNew0
    {
		private BoekjaarVM editObject;
		public BoekjaarEdit()
		{
			InitializeComponent();
			Text = $"Boekjaar ";
		}

		#region OpenForm
		private void DagboekStartNummerRxGridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
			var d = dagboekStartNummerRxGridViewEditNew.GetRow(e.RowHandle);
			}

		public async override Task InitializeData(IEditHelper editHelper)
		{
			await base.InitializeData(editHelper);
			BoekjaarEditHelper vehicleEditHelper = (BoekjaarEditHelper)editHelper;
			editObject = (BoekjaarVM)vehicleEditHelper.EditObject;

			// The year can be typed only for a new record; an existing one shows it read-only and
			// appends it to the title.
			boekjaar1RxTextEdit.Properties.ReadOnly = !editObject.IsNew;
			if (!editObject.IsNew)
			{
				this.Text += editObject.Boekjaar1.ToString();
			}
		
			// Runs after editObject is assigned, because SetDataSources reads it and its
			// collections.
			await SetDataSources();
		}

		public async override Task SetDataSources()
		{
			// Fills the designer bindings on Boekjaar1, StartBoekmaand and AantalMaand.
			boekjaarBindingSource.DataSource = editObject;
			boekmaandBindingSource.DataSource = editObject.Boekmaand;
			dagboekStartNummerBindingSource.DataSource = editObject.DagboekStartNummer;
			await Task.CompletedTask;
		}
		#endregion OpenForm

		protected async override Task<IModelErrorInfo> Opslaan()
		{
			IModelErrorInfo result;
			// IsNew picks Create or Update; either call's error info is returned unchanged.
			if (editObject.IsNew)
			{
				result = await BoekjaarRequests.Instance.Create(editObject);
			}
			else
			{
				result = await BoekjaarRequests.Instance.Update(editObject);
			}
			return result;
		}

	}
}
