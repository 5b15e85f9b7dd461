/*
 * Runs the edit form that links a rate to a purchase code and to two ledger accounts, with a grid
 * of descriptions. InitializeData takes the edit object from a BTWCodeVoetenEditHelper and binds
 * it through SetDataSources. It then loads the code, account and rate lookup lists in parallel and
 * attaches them to the lookup editors. A fresh description helper is built whenever the
 * description grid's current row changes, and ValidateField forwards field changes to that helper.
 * Opslaan sends the object to the server as a create or an update.
 */
namespace Dordarel.NET.Utility.Plugin {
    using DevExpress.XtraBars;
    using DevExpress.XtraDataLayout;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using Dordarel.NET.BasicForms;
    using Dordarel.NET.BasicForms.Controls;
    using Dordarel.NET.BusinessServices.EditHelper;
    using Dordarel.NET.BusinessServices.EditHelper.Derived;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Plugin;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;

    public partial class BTWcodeVoetenAankoopEdit : BaseEditFormNew0 {
        /// <summary>
        /// Set only in InitializeData; SetDataSources and Opslaan dereference it, so they must run
        /// after that assignment.
        /// </summary>
        private BTWcodeVoetenVM editObject;
        /// <summary>
        /// Stays null until a description row becomes current or the first row is loaded; while
        /// null, ValidateField forwards nothing.
        /// </summary>
        private BTWcodeVoetenOmschrijvingEditHelper detailEditHelper;

        public BTWcodeVoetenAankoopEdit() {
            InitializeComponent();

            this.Text = "Toewijzen BTW-voet aan BTW-code (aankoop) ";
        }

        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e) {
            // The cases match the Name values given to the two account lookups, so any other
            // control that opens the popup menu does nothing here.
            switch (base.PopupMenuActivator.Name) {
                case "rekeningVerschuldigdeBTWRxGridLookUpEdit":

                    int? rekeningIdVerschuldigdeBTW = this.rekeningVerschuldigdeBTWRxGridLookUpEdit.EditValue.ParseInt();
                    await this.EditRekening(rekeningIdVerschuldigdeBTW);
                    break;
                case "rekeningAftrekbareBTWRxGridLookUpEdit":
                    int? rekeningIdAftrekbareBTW = rekeningAftrekbareBTWRxGridLookUpEdit.EditValue.ParseInt();
                    await this.EditRekening(rekeningIdAftrekbareBTW);
                    break;
            }
        }

        /// <summary>
        /// Returns without action when no account is selected, and publishes the overview item only
        /// if the store finds that id.
        /// </summary>
        private async Task EditRekening(int? rekeningId) {
            if (!rekeningId.HasValue) {
                return;
            }

            RekeningOverviewVM rekeningOverviewVM = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (rekeningOverviewVM != null) {
                ComponentInvoker.Instance.AskForPublication(rekeningOverviewVM);
            }
        }

        public override async Task InitializeData(IEditHelper editHelper) {
            await base.InitializeData(editHelper);

            // The cast throws InvalidCastException if a different helper type is passed in.
            BTWCodeVoetenEditHelper btwCodeVoetenEditHelper = (BTWCodeVoetenEditHelper)editHelper;
            this.editObject = (BTWcodeVoetenVM)btwCodeVoetenEditHelper.EditObject;

            // The title ends in a space, so an existing record shows as the base title followed by
            // its code value.
            if (!this.editObject.IsNew) {
                this.Text += this.editObject.BTWcode1;
            }

            await SetDataSources();

            BindingList<BTWvoetOverviewVM> btwVoeten = null;
            BindingList<BTWcodeOverviewVM> btwCodes = null;
            BindingList<RekeningOverviewVM> rekeningen = null;

            // The three loads run concurrently, and each writes only its own local; the locals are
            // read only after all three have finished.
            await Task.WhenAll(
                Task.Run(async () => btwCodes = await ViewModelStore.GetBTWCodesAankoop()),
                Task.Run(async () => rekeningen = await ViewModelStore.GetRekeningen()),
                Task.Run(async () => btwVoeten = await ViewModelStore.GetBTWVoeten())
            );

            bTWcodeVoetenOmschrijvingBindingSource.DataSource = this.editObject.BTWcodeVoetenOmschrijving;

            bTWvoetBindingSource.DataSource = btwVoeten;
            bTWcodeBindingSource.DataSource = btwCodes;
            rekeningBindingSource.DataSource = rekeningen;

            // The handler is attached here and not in the constructor, so each further call to
            // InitializeData would attach it again.
            barButtonItemBewerken.ItemClick += barButtonItemBewerken_ItemClick;

            // Each change of row replaces the previous detail helper with one built for the new
            // current row.
            this.bTWcodeVoetenOmschrijvingBindingSource.CurrentChanged += async (sender, e) => {
                BTWcodeVoetenOmschrijvingVM detail = this.bTWcodeVoetenOmschrijvingBindingSource.Current as BTWcodeVoetenOmschrijvingVM;
                await this.InitializeDetailHelper(detail);
            };

            // The description source was set before the handler above was attached, so the first
            // row is initialised explicitly.
            if (this.editObject.BTWcodeVoetenOmschrijving.Any()) {
                await this.InitializeDetailHelper(this.editObject.BTWcodeVoetenOmschrijving.ElementAt(0));
            }
        }

        public override async Task SetDataSources() {
            bTWcodeVoetenBindingSource.DataSource = this.editObject;
            bTWcodeVoetenOmschrijvingBindingSource.DataSource = this.editObject.BTWcodeVoetenOmschrijving;

            // Nothing here is asynchronous; the await only gives the override its async signature.
            await Task.CompletedTask;
        }

        private async Task InitializeDetailHelper(BTWcodeVoetenOmschrijvingVM detail) {
            this.detailEditHelper = new BTWcodeVoetenOmschrijvingEditHelper(this.editObject);
            await this.detailEditHelper.InitializeEditObjectAsync(detail);
        }

        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue) {
            if (this.detailEditHelper != null) {
                await this.detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
            }
        }

        /// <summary>
        /// IsNew chooses between Create and Update, and the returned view model is passed back as
        /// the error info.
        /// </summary>
        protected override async Task<IModelErrorInfo> Opslaan() {
            BTWcodeVoetenVM btwCodeVoetenVM;

            if (this.editObject.IsNew) {
                btwCodeVoetenVM = await BTWcodeVoetenRequests.Instance.Create(this.editObject);
            }
            else {
                btwCodeVoetenVM = await BTWcodeVoetenRequests.Instance.Update(this.editObject);
            }

            return btwCodeVoetenVM;
        }
    }
}
