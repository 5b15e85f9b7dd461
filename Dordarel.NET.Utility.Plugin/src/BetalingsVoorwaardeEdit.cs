/*
 * Edits one BetalingsVoorwaardeVM, with the form's controls bound through two binding sources: one
 * to the record, one to its list of description rows shown in the grid. InitializeData must run
 * first: it takes the record from the edit helper, binds both sources and builds a detail helper
 * for the current description row. Field edits go to that detail helper, and saving creates or
 * updates the record depending on IsNew.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
 using DevExpress.XtraLayout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Utility.Plugin
{
	public partial class BetalingsVoorwaardeEdit : BaseEditFormNew0
	{
		/// <summary>
		/// Null until InitializeData has run; SetDataSources and Opslaan read it.
		/// </summary>
		private BetalingsVoorwaardeVM editObject;
		private BetalingsVoorwaardeOmschrijvingEditHelper detailEditHelper;
		
		public BetalingsVoorwaardeEdit()
		{
			InitializeComponent();

			Text = "Betalingsvoorwaarde ";


        }
		
		public override async Task InitializeData(IEditHelper editHelper)
		{
            await base.InitializeData(editHelper);

            var EditHelper = (BetalingsVoorwaardeEditHelper)editHelper; 
            editObject = (BetalingsVoorwaardeVM)EditHelper.EditObject;


			// The code field is editable only for a new record; an existing record instead gets
			// its code appended to the window title.
			BetalingsVoorwaardeTextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
                Text += ((BetalingsVoorwaardeOverviewVM)editObject).BetalingsVoorwaarde1;

			await SetDataSources();

            // A non-description current row yields null through the cast, and the helper is then
            // initialized with null.
            betalingsVoorwaardeOmschrijvingBindingSource.CurrentChanged += async (sender, e) =>
                await InitializeDetailHelper(betalingsVoorwaardeOmschrijvingBindingSource.Current as BetalingsVoorwaardeOmschrijvingVM);
            // Sets up the helper for the first row directly; with no rows, detailEditHelper stays
            // null and ValidateField ignores edits.
            if (editObject.BetalingsVoorwaardeOmschrijving.Any())
                await InitializeDetailHelper(editObject.BetalingsVoorwaardeOmschrijving.ElementAt(0));
            
        }
		public override async Task SetDataSources()
		{
            betalingsVoorwaardeBindingSource.DataSource = editObject;
            betalingsVoorwaardeOmschrijvingBindingSource.DataSource = editObject.BetalingsVoorwaardeOmschrijving;

            await Task.CompletedTask;
        }

        private async Task InitializeDetailHelper(BetalingsVoorwaardeOmschrijvingVM detail)
        {
            // Each call replaces the previous helper with a fresh one built on the parent record.
            detailEditHelper = new BetalingsVoorwaardeOmschrijvingEditHelper(editObject);
            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        public async override Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
           // Field changes go to the detail helper, not the base edit helper, and are
           // skipped until InitializeDetailHelper has run.
           if (detailEditHelper != null)
               await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            BetalingsVoorwaardeVM modelError;

            
            if (editObject.IsNew)
                modelError = await BetalingsVoorwaardeRequests.Instance.Create(editObject);
            else
                modelError = await BetalingsVoorwaardeRequests.Instance.Update(editObject);

            // The record returned by Create or Update is itself passed back as the IModelErrorInfo
            // result.
            return modelError;
        }
    }
}
