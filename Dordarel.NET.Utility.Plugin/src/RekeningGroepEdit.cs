/*
 * Edits one RekeningGroepVM through a code box limited to 2 characters and a description box.
 * InitializeData takes the object from a RekeningGroepEditHelper, locks the code for an existing
 * group and adds that code to the title. Opslaan sends the object to the create or update request,
 * chosen by IsNew, and returns the request's RekeningGroepVM as the form's error info.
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
    public partial class RekeningGroepEdit : BaseEditFormNew0
    {
        private RekeningGroepVM editObject;

        public RekeningGroepEdit()
        {
            InitializeComponent();
            this.Text = "Rekeninggroep ";
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // Throws InvalidCastException if the overview passes any other helper type.
            var rekeningGroepEditHelper = (RekeningGroepEditHelper)editHelper;
            editObject = (RekeningGroepVM)rekeningGroepEditHelper.EditObject;
            RekeningGroep1TextEdit.Properties.ReadOnly = !editObject.IsNew; // Make the code field readonly if the object is not new
            if (!editObject.IsNew)
            {
                this.Text = this.Text + editObject.RekeningGroep1;
            }
            rekeningGroepBindingSource.DataSource = editObject;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            // The request result is returned as IModelErrorInfo, which only compiles because
            // RekeningGroepVM implements that interface.
            RekeningGroepVM result;

            if (editObject.IsNew)
            {
                result = await RekeningGroepRequests.Instance.Create(editObject);
            }
            else
            {
                result = await RekeningGroepRequests.Instance.Update(editObject);
            }
            return result;
        }
    }
}
