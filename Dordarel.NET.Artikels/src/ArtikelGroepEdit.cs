/*
 * Edit form for an article group. InitializeData binds the group's view model and its description
 * list to the binding sources declared in the designer part, loads the Rekening list for the
 * lookup, and ties the shared new/edit popup menu to that lookup. A detail helper is rebuilt for
 * each current description row, and ValidateField forwards property changes to it. Opslaan creates
 * or updates the group depending on IsNew, while the menu items pass a Rekening to a plugin
 * component instead of editing it on this form.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.Dossier.Proxy;
using DevExpress.XtraBars;
using Dordarel.NET.Plugin;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Artikels
{
    public partial class ArtikelGroepEdit : BaseEditFormNew0
    {
        /// <summary>
        /// Set only in InitializeData, so Opslaan and EditRekening rely on InitializeData having
        /// run first.
        /// </summary>
        private ArtikelGroepVM editObject;
        /// <summary>
        /// Replaced by a new helper whenever the current description row changes; stays null while
        /// the group has no description rows.
        /// </summary>
        private ArtikelGroepOmschrijvingEditHelper detailEditHelper;

        public ArtikelGroepEdit()
        {
            this.InitializeComponent();
            // The trailing space lets InitializeData append the group name, giving "Artikelgroep "
            // plus Groep for existing groups.
            this.Text = "Artikelgroep ";
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);
            // The cast throws if a helper of any other type is passed in.
            ArtikelGroepEditHelper artikelGroepEditHelper = (ArtikelGroepEditHelper)editHelper;
            this.editObject = (ArtikelGroepVM)artikelGroepEditHelper.EditObject;
            if (!editObject.IsNew)
            {
                this.Text += editObject.Groep;
            }
            artikelGroepBindingSource.DataSource = editObject;
            artikelGroepOmschrijvingBindingSource.DataSource = editObject.ArtikelGroepOmschrijving;
            this.artikelGroepOmschrijvingBindingSource.CurrentChanged += async (sender, e) =>
            {
                // "as" yields null when there is no current row, and that null is passed on to the
                // helper.
                var detail = artikelGroepOmschrijvingBindingSource.Current as ArtikelGroepOmschrijvingVM;
                await this.InitializeDetailHelper(detail);
            };
            // The handler is attached after the data source is assigned, so the first row's helper
            // is built explicitly here.
            if (editObject.ArtikelGroepOmschrijving.Any())
            {
                await this.InitializeDetailHelper(editObject.ArtikelGroepOmschrijving.ElementAt(0));
            }
            //Rekening
            this.rekeningBindingSource.DataSource = await ViewModelStore.GetRekeningen();

            //Rekening Context

            barButtonItemNieuw.ItemClick += this.barButtonItemNieuw_ItemClick;
            barButtonItemBewerken.ItemClick += this.barButtonItemBewerken_ItemClick;
            this.barManager.SetPopupContextMenu(this.rekeningRxGridLookUpEdit, this.popupMenuNieuwBewerken);
        }

        private async Task InitializeDetailHelper(ArtikelGroepOmschrijvingVM detail)
        {
            detailEditHelper = new ArtikelGroepOmschrijvingEditHelper(this.editObject);
            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        public override async Task ValidateField(object sender, string bindingField, object detail, Object editValue, object oldEditValue)
        {
            // Skipped while no description row has given the form a helper.
            if (this.detailEditHelper != null)
                await this.detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                return await ArtikelGroepRequests.Instance.Create(this.editObject);
            }
            return await ArtikelGroepRequests.Instance.Update(this.editObject);
        }

        private void barButtonItemNieuw_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The popup menu is shared, so it acts only when it was opened from the Rekening
            // lookup.
            if (base.PopupMenuActivator.Name == "rekeningRxGridLookUpEdit")
            {
                this.EditRekening(true);
            }
        }

        private void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (base.PopupMenuActivator.Name == "rekeningRxGridLookUpEdit")
            {
                this.EditRekening(false);
            }
        }

        private void EditRekening(bool addnew)
        {
            // Stays null when adding, so the plugin component receives no existing Rekening.
            RekeningOverviewVM eo = null;
            if (!addnew)
            {
                eo = (RekeningOverviewVM)rekeningRxGridLookUpEdit.GetSelectedDataRow();
            }

            ComponentContract PluginContract = new ComponentContract()
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "Rekening",
                EntityObject = eo
            };
            ComponentInvoker.Instance.AskForPublication(PluginContract);
        }
    }
}
