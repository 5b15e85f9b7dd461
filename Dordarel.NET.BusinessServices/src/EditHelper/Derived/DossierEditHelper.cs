/*
 * Loads and saves dossiers together with the users linked to them. InitializeRow or
 * SetDefaultsForNew fills the dossier and stores its user list in BeforeSaving. Opslaan later
 * compares that snapshot with the dossier's current users and sends deletions, updates and
 * additions to the dossier proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.System;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived;

public class DossierEditHelper : BaseEditHelper<DossierViewModel, DossierViewModel>
{
    public List<GebruikerOverviewVM> BeforeSaving { get; set; }

    protected override async Task<IModelErrorInfo> InitializeRow(DossierViewModel dossier)
    {
        if (dossier is not null)
        {
            var dossierBeheer = await DossierProxy.GetDossierBeheer(dossier.Id);
            dossier.DossierNummer = dossierBeheer.DossierNummer;
            dossier.VATnumber = dossierBeheer.VATnumber;
            dossier.SetGebruikerDossiers(dossierBeheer.GebruikerDossiers);
            dossier.SetBeheerderGebruikers(dossierBeheer.BeheerderGebruikers);
            dossier.SecurityRoles = dossierBeheer.SecurityRoles;
            BeforeSaving = dossierBeheer.GebruikerDossiers;
        }

        return dossier;
    }

    public override async Task SetDefaultsForNew()
    {
        var dossier = (DossierViewModel)EditObject;
        var securityRoles = await SecurityRoleProxy.Get();
        dossier.SecurityRoles = securityRoles;
        var users = await BeheerderProxy.GetBeheerderGebruikers(SettingsController.Instance.Properties.Beheerder.Id);
        dossier.SetBeheerderGebruikers(users);
        var user = new GebruikerOverviewVM
        {
            Id = SettingsController.Instance.Properties.Gebruiker.Id,
            SecurityRoleId = securityRoles.FirstOrDefault().Id
        };
        // A new dossier starts with the current user alone, given the first security role
        // returned; this one-item list is both the baseline and the dossier's user list.
        BeforeSaving = [user];
        dossier.SetGebruikerDossiers(BeforeSaving);
    }

    /// <summary>
    /// BeforeSaving must be set first, because Except throws on a null sequence. Users are matched
    /// with GebruikerEqualityComparer. Example: before {A, B} and after {B, C} give added {C},
    /// deleted {A} and modified {B}; any user still present counts as modified, even if unchanged.
    /// </summary>
    public async Task Opslaan(DossierViewModel dossier)
    {
        var afterSaving = dossier.GebruikerDossiers.ToList();
        var gebruikerEqualityComparer = new GebruikerEqualityComparer();
        var added = afterSaving.Except(BeforeSaving, gebruikerEqualityComparer).ToList();
        var deleted = BeforeSaving.Except(afterSaving, gebruikerEqualityComparer).ToList();
        var modified = afterSaving.Except(added)
            .Except(deleted, gebruikerEqualityComparer).ToList();
        // Deletions are sent first, then updates, then creations.
        await DossierProxy.DeleteGebruikers(dossier.Id, deleted);
        await DossierProxy.UpdateGebruikers(dossier.Id, modified);
        await DossierProxy.CreateGebruikers(dossier.Id, added);
    }
}
