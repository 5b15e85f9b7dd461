/*
 * Edits one dossier view model. InitializeData must run first: it sets editObject and
 * dossierEditHelper, binds the dossier, its user links, and the selectable users and roles to the
 * designer's binding sources, then hooks the grid events. Each user-link row gets its own detail
 * edit helper, rebuilt when a row is added or becomes current, and ValidateField reports that
 * row's errors through it. Opslaan creates the dossier through the proxy when it is new, otherwise
 * pushes the VAT number to the dossier and institution records, then always saves through the
 * dossier helper.
 */
using DevExpress.XtraEditors;
using Microsoft.Extensions.Hosting;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.BusinessServices.System;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;
using System.ComponentModel;
using System.Windows.Forms;

namespace Dordarel.NET.GUI
{
    public partial class DossierBeheerEditNew : BaseEditFormNew0
    {
        private DossierViewModel editObject;
        private DossierEditHelper dossierEditHelper;
        private BaseEditHelper<GebruikerViewModel, GebruikerViewModel> detailEditHelper;

        public DossierBeheerEditNew()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            await base.InitializeData(editHelper);

            dossierEditHelper = (DossierEditHelper)editHelper;
            editObject = (DossierViewModel)editHelper.EditObject;

            if (!editObject.IsNew)
            {
                // Replaces the whole caption with the bracketed dossier number, and the name of an
                // existing dossier cannot be edited.
                Text = " [" + editObject.DossierNummer + "]";
                naamRxTextEdit.ReadOnly = true;
            }

            await SetDataSources();

            editObject.GebruikerDossiers.AddingNew += (object? sender, AddingNewEventArgs e) =>
            {
                // AddingNew needs NewObject set before the handler returns, so it blocks until the
                // helper is built; running it on the thread pool keeps the awaited work off the
                // blocked UI thread.
                Task.Run(() => InitializeDetailHelper(null)).GetAwaiter().GetResult();
                e.NewObject = detailEditHelper.EditObject;
            };

            gebruikerDossiersBindingSource.CurrentChanged += async (object? sender, EventArgs e) =>
            {
                var gebruikerDossier = gebruikerDossiersBindingSource.Current as GebruikerViewModel;
                await InitializeDetailHelper(gebruikerDossier);
            };

            // Only super users may edit the user grid; the Delete-key handler checks the same
            // flag, so read-only users cannot remove rows either.
            gebruikerDossiersRxGridView.OptionsBehavior.ReadOnly = !SettingsController.Instance.Properties.Gebruiker.IsSuperUser;
            gebruikerDossiersRxGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gebruikerDossiersRxGridView.KeyDown += GebruikerDossiersRxGridView_KeyDown;
        }

        public override async Task SetDataSources()
        {
            dossierBindingSource.DataSource = editObject;
            gebruikerDossiersBindingSource.DataSource = editObject.GebruikerDossiers;
            beheerderGebruikersBindingSource.DataSource = editObject.BeheerderGebruikers;
            securityRoleBindingSource.DataSource = editObject.SecurityRoles;

            // Nothing here is asynchronous; this only satisfies the async override.
            await Task.CompletedTask;
        }

        private void GebruikerDossiersRxGridView_KeyDown(object? sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete && !gebruikerDossiersRxGridView.OptionsBehavior.ReadOnly)
                gebruikerDossiersRxGridView.DeleteRow(gebruikerDossiersRxGridView.FocusedRowHandle);
        }

        private async Task InitializeDetailHelper(GebruikerViewModel? detail)
        {
            detailEditHelper = new BaseEditHelper<GebruikerViewModel, GebruikerViewModel>();

            await detailEditHelper.InitializeEditObjectAsync(detail);
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            if (editObject.IsNew)
            {
                // For a new dossier, only the name and the application version are sent, and the
                // returned Id is copied back so the later helper save works on the created record.
                var dossier = await DossierProxy.Create(new DossierSummary()
                {
                    Naam = editObject.Naam,
                    DatabaseVersion = SettingsController.ApplicationVersion
                });

                editObject.Id = dossier.Id;
            }
            else
            {
                try
                {
                    var instelling = await Dossier.Proxy.ViewModelStore.GetInstellingAsync();
                    var instellingVM = await Dordarel.NET.Dossier.Proxy.Requests.InstellingRequests.Instance.GetByPK(instelling.InstellingId);
                    // The institution record gets the VAT number as typed, before the stripping
                    // below.
                    instellingVM.BTWnummer = editObject.VATnumber;

                    // Strips dots, dashes and every "BE", so "BE0123.456.789" becomes "0123456789"
                    // on the dossier.
                    editObject.VATnumber = editObject.VATnumber.Replace(".", "").Replace("-", "").Replace("BE", "");
                    await DossierProxy.UpdateVatNumber(editObject);

                    if (editObject.IsNew)
                        await InstellingRequests.Instance.Create(instellingVM);
                    else
                        await InstellingRequests.Instance.Update(instellingVM);

                    await Dossier.Proxy.ViewModelStore.ResetInstelling();
                }
                catch (Exception fout)
                {
                    // A failure is only shown to the user; the save below still runs.
                    XtraMessageBox.Show(fout.Message);
                }
            }

            await dossierEditHelper.Opslaan(editObject);

            // The view model itself is returned as the error info for the caller to inspect.
            return editObject;
        }
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            var dossierDetail = (GebruikerViewModel)detail;

            RxErrorInfo? errorInfo = null;

            switch (bindingField)
            {
                // The user column is bound to the row's Id, so this checks the chosen user.
                case "Id":
                    // The count includes the row being validated, so more than one means another
                    // row already has this user.
                    if (dossierDetail.Id == Guid.Empty)
                        errorInfo = "Gebruiker invullen".ToInformationError();
                    else if (editObject.GebruikerDossiers.ToList().Where(c => c.Id == dossierDetail.Id).Count() > 1)
                        errorInfo = "Deze gebruiker is reeds toegevoegd aan dit dossier".ToCriticalError();
                    break;
                case "SecurityRoleId":
                    // Role ids of zero or below are treated as not chosen.
                    if (dossierDetail.SecurityRoleId <= 0)
                        errorInfo = "Gebruikersrol invullen".ToInformationError();
                    break;
            }

            // A null errorInfo clears any earlier error on this field.
            detailEditHelper.SetErrorInfo(errorInfo, bindingField);

            // Redraws the focused row so the new error state shows at once.
            gebruikerDossiersRxGridView.RefreshRow(gebruikerDossiersRxGridView.FocusedRowHandle);

            await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
        }
    }
}
