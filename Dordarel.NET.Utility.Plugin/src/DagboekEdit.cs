/*
 * Edits one journal view model. InitializeData takes the object from the edit helper, binds it to
 * the designer controls, fills the role and account lookups, and hooks the role and menu handlers.
 * The role decides which fields can be edited, and that check runs again whenever the role
 * changes. Opslaan creates or updates the object according to IsNew. editObject is assigned only
 * in InitializeData, so that method must run before anything else reads it.
 */
using System;
using System.Threading.Tasks;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;


namespace Dordarel.NET.Utility.Plugin
{
    public partial class DagboekEdit : BaseEditFormNew0
    {
        private DagboekVM editObject;

        public DagboekEdit()
        {
            InitializeComponent();

            // The trailing space separates this text from the journal code that InitializeData
            // appends for existing records.
            Text = "Dagboek " ;
        }

        public override async Task InitializeData(BusinessServices.EditHelper.IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            // This cast throws if the form is given any other helper type.
            DagboekEditHelper helper = (DagboekEditHelper)editHelper;
            editObject = (DagboekVM)helper.EditObject;

            // The journal code can only be typed for a new record.
            dagboek1TextEdit.Properties.ReadOnly = !editObject.IsNew;
            if (!editObject.IsNew)
            {
                Text += editObject.Dagboek1;
            }


            dagboekBindingSource.DataSource = editObject;

            //Dagboekrol
            dagboekRolBindingSource.DataSource = Dossier.Proxy.ViewModelStore.GetDagboekRollen();
            // This is handled on Validated because the binding writes the chosen role into
            // editObject while validating. An earlier event would still see the old role.
            dagboekRolRxGridLookUpEdit.Validated += dagboekRolRxGridLookUpEdit_Validated;



            //Rekeningen
            rekeningBindingSource.DataSource = await Dossier.Proxy.ViewModelStore.GetRekeningen();

            // This runs after binding, so the enabled fields match the role that was loaded.
            ActualiseerRekening();

            barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;
            barManager.SetPopupContextMenu(rekeningRxGridLookUpEdit, popupMenuNieuwBewerken);
        }

        private void dagboekRolRxGridLookUpEdit_Validated(object sender, EventArgs e)
        {
            ActualiseerRekening();
        }

        private void ActualiseerRekening()
        {
            // The account field stays enabled for every role except Divers; IBAN and BIC only for
            // Financieel. Called once after the data is bound and again whenever the role editor is
            // validated, so the fields follow the chosen role.
            rekeningLayoutControlItem.Enabled = editObject.DagboekRol != (byte)DagboekRollen.DiversDagboek;
            iBANRxTextEdit.Enabled = editObject.DagboekRol == (byte)DagboekRollen.FinancieelDagboek;
            bICRxTextEdit.Enabled = editObject.DagboekRol == (byte)DagboekRollen.FinancieelDagboek;
        }

        private async void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The shared popup menu can be opened from several controls, but only the account
            // editor leads to editing here.
            if (PopupMenuActivator.Name == "rekeningRxGridLookUpEdit")
            {
                // When ParseInt yields no value, EditRekening returns without doing anything.
                var rekeningId = ((GridLookUpEdit)rekeningRxGridLookUpEdit).EditValue.ParseInt();

                await EditRekening(rekeningId);
            }
        }

        private async Task EditRekening(int? rekeningId)
        {
            if (!rekeningId.HasValue)
            {
                return;
            }
            RekeningOverviewVM item = await Dossier.Proxy.ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);

            if (item is not null)
            {
                // Nothing is published when the account lookup finds no item.
                ComponentInvoker.Instance.AskForPublication(item);
            }
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            DagboekVM result;

            if (editObject.IsNew)
            {
                result = await DagboekRequests.Instance.Create(editObject);
            }
            else
            {
                result = await DagboekRequests.Instance.Update(editObject);
            }

            // The saved view model is returned as the base form's error info.
            return result;
        }
    }
}
