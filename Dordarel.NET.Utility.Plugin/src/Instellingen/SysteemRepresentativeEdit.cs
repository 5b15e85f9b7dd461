/*
 * Edits a BeheerderViewModel through the text fields bound in the designer. InitializeData takes
 * the object from the edit helper, binds it and re-checks the save button. Opslaan converts it to
 * a BeheerderSummary, sends it through BeheerderProxy and, only on success, copies it into the
 * in-memory settings.
 */
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.System;
using Dordarel.NET.Settings;
using Dordarel.NET.Systeem.Proxy.Requests;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Dossier.WebApi;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Utility.Plugin.Instellingen;
public partial class SysteemRepresentativeEdit : BaseEditFormNew0
{
    private BeheerderViewModel editObject;

    /// <summary>Initialiseert een nieuwe instantie van <see cref="T:Dordarel.NET.Utility.Plugin.Instellingen.SysteemRepresentativeEdit" /> klasse.</summary>
    public SysteemRepresentativeEdit()
    {
        InitializeComponent();
        Text = "BTW-mandataris ('Representative')";
    }

    /// <summary>Initialiseert de data.</summary>
    /// <param name="editHelper">De edit helper.</param>
    /// <returns>A <see cref="T:System.Threading.Tasks.Task" /> representerend de asynchrone operatie.</returns>
    public override async Task InitializeData(IEditHelper editHelper)
    {
        await base.InitializeData(editHelper);
        editObject = (BeheerderViewModel)editHelper.EditObject;
        // Replaces the designer's type-only data source, so the fields show and edit this object's
        // values.
        beheerderBindingSource.DataSource = editObject;
        CheckSaveButton();
    }

    protected override void CheckSaveButton()
    {
        base.CheckSaveButton();
        // Runs after the base check, so a missing MuteerAlles right can only disable the button,
        // never enable it.
        if (!SettingsController.Instance.Properties.HasUserSecurityRights(Common.SecurityCategory.AnderGedeelte, Common.SecurityLevel.MuteerAlles))
        {
            acceptButton.Enabled = false;
        }
    }

    protected override async Task<IModelErrorInfo?> Opslaan()
    {
        if (!await BeheerderProxy.Update((BeheerderSummary)editObject))
        {
            // On a failed update the settings stay unchanged.
            return null;
        }

        // Keeps the cached settings in step with what the update just stored.
        SettingsController.Instance.Properties.Beheerder.BeheerderIdentification = (BeheerderSummary)editObject;
        return editObject;
    }
}
