/*
 * Edits one account view model: InitializeData binds the helper's object to the form and fills the
 * BTW-code and private-account lookups, then Opslaan sends that same object to the create or
 * update request. Opslaan reads editObject, which only InitializeData sets, so it must run first.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin
{
    public partial class RekeningEdit : BaseEditFormNew0
    {
        private RekeningVM editObject;

        public RekeningEdit()
        {
            InitializeComponent();
            Text = "Rekening ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // The cast throws if the helper is not a RekeningEditHelper.
            this.editObject = (RekeningVM)((RekeningEditHelper)editHelper).EditObject;
            if (!this.editObject.IsNew)
            {
                // Appends the number to the "Rekening " title, for existing records only.
                this.Text += this.editObject.Nummer;
            }
            this.rekeningBindingSource.DataSource = this.editObject;
            var aankoop = await ViewModelStore.GetBTWCodesAankoop();
            var verkoop = await ViewModelStore.GetBTWCodesVerkoop();

            // Aankoop and verkoop codes are joined into one list, keeping any duplicates.
            this.bTWCodeBindingSource.DataSource = aankoop.Concat(verkoop).ToList();
            this.priveRekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // IsNew decides whether to Create or Update.
            if (this.editObject.IsNew)
            {
                return await RekeningRequests.Instance.Create(this.editObject);
            }
            return await RekeningRequests.Instance.Update(this.editObject);

        }
    }
}
