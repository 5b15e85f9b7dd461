/*
 * Edit form for a RekeningKlasseVM. InitializeData takes the object from the edit helper and binds
 * it to the form's binding source, so the text edits read and write its fields; Opslaan sends it
 * to Create or Update depending on IsNew. InitializeData must run first, because editObject stays
 * null until then.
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
    public partial class RekeningKlasseEdit : BaseEditFormNew0
    {
        private RekeningKlasseVM editObject;

        public RekeningKlasseEdit()
        {
            InitializeComponent();

            this.Text = "Rekeningklasse ";
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // Throws InvalidCastException if the helper is any other type.
            var rekeningKlasseEditHelper = (RekeningKlasseEditHelper)editHelper;
            editObject = (RekeningKlasseVM)rekeningKlasseEditHelper.EditObject;
            RekeningKlasse1TextEdit.Properties.ReadOnly = !editObject.IsNew; // Make the code field readonly if the object is not new
            if (!editObject.IsNew)
            {
                // The trailing space in the caption set by the constructor makes this read, for
                // example, "Rekeningklasse 4" for class 4.
                this.Text = this.Text + editObject.RekeningKlasse1;
            }

            // This replaces the design-time type with the live object, so the bound edits show its
            // values.
            rekeningKlasseBindingSource.DataSource = editObject;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            RekeningKlasseVM result;

            if (editObject.IsNew)
            {
                result = await RekeningKlasseRequests.Instance.Create(editObject);
            }
            else
            {
                result = await RekeningKlasseRequests.Instance.Update(editObject);
            }
            // The object returned by the request is handed back to the base form as its error
            // info.
            return result;
        }
    }
}
