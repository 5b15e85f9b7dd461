/*
 * Edits a document title: its code and a grid of descriptions per language. InitializeData locks
 * the code of an existing title, appends it to the caption, loads the languages for the grid's
 * lookup column, and then binds the title and its description list. Opslaan creates or updates the
 * title according to IsNew.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin.Instellingen
{
    public partial class DocumentTitelEdit : BaseEditFormNew0
    {
        private DocumentTitelVM editObject;

        public DocumentTitelEdit()
        {
            InitializeComponent();
            this.Text = "Documenttitel ";
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            editObject = (DocumentTitelVM)((DocumentTitelEditHelper)editHelper).EditObject;
            DocumentTitel1TextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
            {
                this.Text = this.Text + editObject.DocumentTitel1;
            }
            taalBindingSource.DataSource = await ViewModelStore.GetTalen();
            documentTitelBindingSource.DataSource = editObject;
            omschrijvingBindingSource.DataSource = editObject.DocumentTitelOmschrijving;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            // Commits a cell that is still being edited, so a typed description reaches the bound
            // list before it is sent.
            omschrijvingGridView.CloseEditor();
            if (editObject.IsNew)
            {
                return await DocumentTitelRequests.Instance.Create(editObject);
            }
            return await DocumentTitelRequests.Instance.Update(editObject);
        }
    }
}
