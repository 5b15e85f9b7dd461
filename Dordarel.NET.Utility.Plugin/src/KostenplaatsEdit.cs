/*
 * Edits one KostenplaatsVM. InitializeData takes the object from the edit helper, adds its Code to
 * the title for an existing record and binds it to the fields. Opslaan then sends it to the create
 * or update request, chosen by IsNew.
 */
using System.Threading.Tasks;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class KostenplaatsEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Stays null until InitializeData runs, so Opslaan must not be called before it. The bound
        /// controls edit this same instance.
        /// </summary>
        private KostenplaatsVM editObject;

        public KostenplaatsEdit()
        {
            InitializeComponent();
            this.Text = "Kostenplaats ";
        }

        public async override Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            editObject = (KostenplaatsVM)((KostenplaatsEditHelper)editHelper).EditObject;
            if (!editObject.IsNew)
            {
                this.Text = this.Text + editObject.Code;
            }
            kostenplaatsBindingSource.DataSource = editObject;
        }

        protected async override Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                return await KostenplaatsRequests.Instance.Create(editObject);
            }
            return await KostenplaatsRequests.Instance.Update(editObject);
        }
    }
}
