/*
 * Lists customer groups on two tabs, each filled by its own edit controller from the repository's
 * group 1 or group 2 query. The constructor builds the designer controls, loads the first tab,
 * then links the second grid to its tab before loading it. NewEditForm opens the edit form
 * matching the selected tab.
 */
using System;

using Dordarel.NET.BasicForms;
using Dordarel.NET.Business.Edit;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.Start.Plugin.Firma;

/// <summary>
/// OverView klantengroepen
/// </summary>
public partial class KlantenGroepenOverview : BaseOverviewForm, IRootForm
{
    public KlantenGroepenOverview()
    {
        InitializeComponent();

        var edit = new EditController<KlantGroep1>();
        edit.FillDynamic(dc => ((CommonRepository) dc).GetFirmaGroep1_All<KlantGroep1>());
        InitializeData(edit);
        // The designer leaves this tab's GridControl null, so it is set before the tab page is
        // passed to InitializeData.
        rxTabPage1.GridControl = rxGridControl1;

        var _edit = new EditController<KlantGroep2>();
        _edit.FillDynamic(dc => ((CommonRepository)dc).GetFirmaGroep2_All<KlantGroep2>());
        InitializeData(_edit, rxTabPage1);

        Text = "Klantengroepen";
    }

    protected override BaseEditForm NewEditForm()
    {
        // Index 1 is the "Groep 2" tab, and any other index opens the group 1 form.
        if (rxTabControl.SelectedTabPageIndex == 1) return new KlantGroep2Edit();
        return new KlantGroep1Edit();
    }

    Guid IRootForm.Id { get { return new Guid("{75762B19-D340-447d-B93B-49609653A35E}"); } }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(Boolean disposing)
    {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

}
