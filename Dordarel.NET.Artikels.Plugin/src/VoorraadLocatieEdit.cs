/*
 * Edit form for one stock location. InitializeData takes the view model from the edit helper and
 * binds it to the Code and Omschrijving fields, and Opslaan sends that same object to the server.
 * InitializeData must run before Opslaan, because editObject is only set there.
 */
namespace Dordarel.NET.Artikels.Plugin
{
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BusinessServices.EditHelper;
    using Dordarel.NET.BusinessServices.EditHelper.Derived;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using System.Threading.Tasks;

    public partial class VoorraadLocatieEdit : BaseEditFormNew0
    {
        private VoorraadLocatieVM editObject;

        public VoorraadLocatieEdit()
        {
            this.InitializeComponent();
            this.Text = "VoorraadLocatie ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            VoorraadLocatieEditHelper editFormHelper = (VoorraadLocatieEditHelper)editHelper;
            this.editObject = (VoorraadLocatieVM)editFormHelper.EditObject;
            // Existing records get their code appended to the title prefix set in the constructor,
            // while new ones keep the bare prefix.
            if (!this.editObject.IsNew)
            {
                this.Text = this.Text + this.editObject.Code;
            }

            this.VoorraadLocatieBindingSource.DataSource = this.editObject;
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            VoorraadLocatieVM vm;
            // IsNew decides between create and update, and the view model the request returns
            // becomes the IModelErrorInfo result.
            if (this.editObject.IsNew)
            {
                vm = await VoorraadLocatieRequests.Instance.Create(this.editObject);
            }
            else
            {
                vm = await VoorraadLocatieRequests.Instance.Update(this.editObject);
            }

            return vm;
        }
    }
}
