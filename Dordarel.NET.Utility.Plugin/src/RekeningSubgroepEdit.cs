/*
 * Provides the edit form for one RekeningSubgroepVM. InitializeData takes the object from the edit
 * helper it is given, makes the code field read-only for existing records, adds the code to the
 * caption and binds the object. Opslaan then creates or updates the record through the
 * RekeningSubgroepRequests singleton, depending on IsNew. InitializeData must run before Opslaan,
 * because editObject is set only there.
 */
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class RekeningSubgroepEdit : BaseEditFormNew0
    {
        private RekeningSubgroepVM editObject;

        public RekeningSubgroepEdit()
        {
            InitializeComponent();
            // The trailing space separates the title from the code that InitializeData appends for
            // existing records.
            this.Text = "Rekeningsubgroep ";
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // The cast throws if a different helper type is passed.
            // RekeningSubgroepOverview.GetEditHelper supplies this type.
            var rekeningSubgroepEditHelper = (RekeningSubgroepEditHelper)editHelper;
            editObject = (RekeningSubgroepVM)rekeningSubgroepEditHelper.EditObject;
            RekeningSubgroep1TextEdit.Properties.ReadOnly = !editObject.IsNew; // Make the code field readonly if the object is not new
            if (!editObject.IsNew)
            {
                this.Text = this.Text + editObject.RekeningSubgroep1;
            }
            // The data source is set last, so the controls bind to an object whose read-only state
            // and caption are already settled.
            rekeningSubgroepBindingSource.DataSource = editObject;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            RekeningSubgroepVM result;

            if (editObject.IsNew)
            {
                result = await RekeningSubgroepRequests.Instance.Create(editObject);
            }
            else
            {
                result = await RekeningSubgroepRequests.Instance.Update(editObject);
            }
            // The view model is returned directly as IModelErrorInfo, so RekeningSubgroepVM must
            // implement that interface.
            return result;
        }
    }
}
