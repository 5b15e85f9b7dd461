/*
 * Shows the user's dossiers in a grid with a tick box per row. The select button loads
 * intralistings for the ticked dossiers into a new BTWSelectForm, opens it through AddFormCommand
 * and closes this form. The list is built in the Load handler, so the button depends on Load
 * having run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting;

public partial class BTWDossierSelectForm : BaseSelectFormNew
{
    /// <summary>
    /// Bound to the grid, so ticking a row sets IsSelected on these same objects, which the select
    /// handler then reads.
    /// </summary>
    List<DossierSummaryII> dossierSummariesII;

    #region LifeCycle
    public BTWDossierSelectForm()
    {
        InitializeComponent();

        Load += BTWDossierSelectForm_Load;
    }

    private void BTWDossierSelectForm_Load(object sender, EventArgs e)
    {
        dossierSummariesII = new List<DossierSummaryII>();
        foreach (var dossier in SettingsController.GebruikerDossiers)
        {
            // Every dossier starts unticked, so nothing is chosen until the user checks a row.
            dossierSummariesII.Add(new DossierSummaryII { Id = dossier.Id, IsDefault = dossier.IsDefault, Naam = dossier.Naam, Status = dossier.Status, IsSelected = false });
        }

        dossierSummaryIIBindingSource.DataSource = dossierSummariesII;
    }

    private async void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
    {
        var form = new BTWSelectForm();
        // For example, ticking two of five dossiers gives a list of those two Ids; with none
        // ticked the list is empty.
        List<Guid> selectedDossiers = dossierSummariesII.Where(i => i.IsSelected).Select(i => i.Id).ToList();
        // Awaited before the form is shown, so it opens with its data already loaded.
        await form.GetBTWintralistingsForDossiers(selectedDossiers);

        var addFormCommand = new AddFormCommand(form);
        addFormCommand.Execute();
        Close();
    }
    #endregion
}
