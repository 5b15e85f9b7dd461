/*
 * Edit form for one article unit. InitializeData takes the edit object from the helper, binds it
 * to the unit text box and, for an existing unit, adds the unit to the title. Opslaan sends the
 * object to the server as a create or an update.
 */
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelEenheidEdit : BasicForms.BaseEditFormNew0
    {
        private ArtikelEenheidVM editObject;
        public ArtikelEenheidEdit()
        {
            InitializeComponent();
            this.Text = "Artikeleenheid ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // The cast throws unless the caller passes an ArtikelEenheidEditHelper.
            var helper = (ArtikelEenheidEditHelper)editHelper;
            this.editObject = (ArtikelEenheidVM)helper.EditObject;

            // An existing unit such as "kg" gives the title "Artikeleenheid kg", while a new one
            // keeps the bare title.
            if (!this.editObject.IsNew)
            {
                Text += this.editObject.Eenheid;
            }

            this.artikelEenheidBindingSource.DataSource = editObject;
        }

        override protected async Task<IModelErrorInfo> Opslaan()
        {
            ArtikelEenheidVM errInfo;

            // The view model the request returns is also the error info handed back to the base
            // form.
            if (editObject.IsNew)
            {
                errInfo = await ArtikelEenheidRequests.Instance.Create(editObject);
            }
            else
            {
                errInfo = await ArtikelEenheidRequests.Instance.Update(editObject);
            }

            return errInfo;
        }
    }
}
