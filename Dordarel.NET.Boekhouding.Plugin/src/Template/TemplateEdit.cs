/*
 * Edit form for one template and its grid of account lines. InitializeData casts the given helper
 * to a TemplateEditHelper, binds the template and its FirmaRekeningen collection, and loads the
 * account and cost-centre lookup lists. It also keeps detailEditHelper rebuilt for whichever grid
 * row is current or being added. ValidateField passes each field change to that detail helper
 * before the base check, and Opslaan creates or updates the template depending on IsNew.
 * InitializeData must run first, since the other overrides use the fields it sets.
 */
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Boekhouding.Plugin.Template
{
    public partial class TemplateEdit : BaseEditFormNew0
    {
        private TemplateVM? editObject;
        private FirmaRekeningenEditHelper? detailEditHelper;

        public TemplateEdit()
        {
            InitializeComponent();
            Text = "Stramien ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            TemplateEditHelper irh = (TemplateEditHelper)editHelper;
            editObject = (TemplateVM)irh.EditObject;

            // A new template's sequence number is locked, as saving gives it the next number; an
            // existing template's number can be changed.
            nummerRxSpinEdit.Properties.ReadOnly = editObject.IsNew;

            if (editObject.IsNew == false)
            {
                // The constructor's trailing space separates the number, so Nummer 7 gives the
                // title "Stramien 7".
                Text += editObject.Nummer.ToString();
            }

            await SetDataSources();

            // AddingNew is a synchronous event, so the async helper setup is blocked on, and the
            // helper's prepared object becomes the new grid row.
            editObject.FirmaRekeningen.AddingNew += (sender, e) =>
            {
                Task.Run(() => InitializeDetailHelper(null)).GetAwaiter().GetResult();
                e.NewObject = detailEditHelper?.EditObject;
            };

            // A fresh helper is built for each row that becomes current.
            firmaRekeningenBindingSource.CurrentChanged += async (sender, e) =>
            {
                FirmaRekeningenVM? detail = firmaRekeningenBindingSource.Current as FirmaRekeningenVM;
                await InitializeDetailHelper(detail);
            };

            rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();
            kostenplaatsBindingSource.DataSource = await ViewModelStore.GetKostenplaatsen();

            // When rows already exist, the first one seeds the helper before any row change
            // occurs.
            if (editObject.FirmaRekeningen.Any())
            {
                await InitializeDetailHelper(editObject.FirmaRekeningen.ElementAt(0));
            }
        }

        public override async Task SetDataSources()
        {
            templateBindingSource.DataSource = editObject;
            firmaRekeningenBindingSource.DataSource = editObject!.FirmaRekeningen;
            await Task.CompletedTask;
        }

        private async Task InitializeDetailHelper(FirmaRekeningenVM? detail)
        {
            // Each call replaces the previous helper with one tied to this template and the Klant
            // role.
            detailEditHelper = new FirmaRekeningenEditHelper(editObject, FirmaRollen.Klant);
            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        public override async Task ValidateField(
            object? sender,
            string? bindingField,
            object? detail,
            object? editValue,
            object? oldEditValue)
        {
            // The detail helper reacts to the change before the base validation runs.
            await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);

            await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            return editObject.IsNew ?
                await TemplateRequests.Instance.Create(editObject) :
                await TemplateRequests.Instance.Update(editObject);
        }
    }
}
