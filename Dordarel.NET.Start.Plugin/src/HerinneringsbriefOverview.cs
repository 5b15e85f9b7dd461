/*
 * Shows herinneringsbrief records in a read-only grid and plugs them into the base overview form
 * through overrides. InitializeDataCore fetches the list from HerinneringsbriefRequests, fills
 * each record's PlainText from its Tekst, then rebinds the grid. NewEditForm and GetEditHelper
 * supply the editing side, and VerwijderenItem sends deletes to the same request service. The
 * designer columns read Teller, Taal.Omschrijving and PlainText, so the bound records must expose
 * those properties.
 */
#region

using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;

#endregion

namespace Dordarel.NET.Start.Plugin;

public class HerinneringsbriefOverview : BaseOverviewFormNew0
{
    /// <summary>
    /// Owns herinneringsbriefBindingSource and is disposed in Dispose(bool).
    /// </summary>
    private IContainer components;
    private BindingSource herinneringsbriefBindingSource;
    private GridColumn colTeller;
    private GridColumn colTaal;
    private GridColumn colTekst;

    public HerinneringsbriefOverview()
    {
        InitializeComponent();
        Text = "Herinneringsbrief-editor";
    }

    protected override System.Type GetEntityType()
    {
        return typeof(HerinneringsbriefVM);
    }

    protected override async Task InitializeDataCore()
    {
        var herinneringsbrieflijst = await HerinneringsbriefRequests.Instance.Get(new BaseOverviewParameters());
        // The Tekst column binds to PlainText, so every record needs it filled before binding. An
        // empty list just binds no rows.
        foreach (var herinneringsbriefrecord in herinneringsbrieflijst.Items)
            herinneringsbriefrecord.PlainText =
                HerinneringsbriefEditHelper.Convert2PlainText(herinneringsbriefrecord.Tekst);
        // This replaces the designer binding to herinneringsbriefBindingSource, so from here on
        // the grid reads from bindingSource0.
        rxGridControl0.DataSource = bindingSource0;
        // Assigned only after the loop, so every row already has its PlainText when the grid reads
        // it.
        bindingSource0.DataSource = herinneringsbrieflijst.Items;
    }

    protected override BaseEditFormNew0 NewEditForm()
    {
        return new HerinneringsbriefEdit();
    }

    protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
    {
        var helper = new HerinneringsbriefEditHelper();
        // The helper loads its edit object before it is returned.
        await helper.InitializeEditObjectAsync((HerinneringsbriefOverviewVM)row);
        return helper;
    }

    protected override async Task<(bool, string)> VerwijderenItem(object row)
    {
        // Any row that is not a HerinneringsbriefOverviewVM makes this cast throw
        // InvalidCastException.
        var herinneringsbrief = (HerinneringsbriefOverviewVM)row;
        // A letter is identified by its Teller together with its TaalId. The service's success
        // flag and message are passed back unchanged.
        var result = await HerinneringsbriefRequests.Instance.Delete(
            (herinneringsbrief.Teller, herinneringsbrief.TaalId));
        return result;
    }

    protected override void Dispose(bool disposing)
    {
        // components is only created in InitializeComponent, so the null check covers disposal
        // before that ran.
        if (disposing && components != null)
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Disables and hides the navigator's append, edit and remove buttons and makes the view
    /// non-editable, so rows cannot be changed inside the grid itself.
    /// </summary>
    private void InitializeComponent()
    {
        components = new Container();
        herinneringsbriefBindingSource = new BindingSource(components);
        colTeller = new GridColumn();
        colTaal = new GridColumn();
        colTekst = new GridColumn();
        ((ISupportInitialize)ribbonControl).BeginInit();
        ((ISupportInitialize)rxGridControl0).BeginInit();
        ((ISupportInitialize)rxGridView0).BeginInit();
        ((ISupportInitialize)popupMenuPrint).BeginInit();
        ((ISupportInitialize)herinneringsbriefBindingSource).BeginInit();
        SuspendLayout();
        ribbonControl.ExpandCollapseItem.Id = 0;
        ribbonControl.Size = new System.Drawing.Size(873, 141);
        ribbonControl.Toolbar.ShowCustomizeItem = false;
        rxGridControl0.DataSource = herinneringsbriefBindingSource;
        rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
        rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
        rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
        rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
        rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
        rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
        rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
        rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
        rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
        rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
        rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
        rxGridControl0.EmbeddedNavigator.Margin = new Padding(2, 4, 2, 4);
        rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
        rxGridControl0.Size = new System.Drawing.Size(867, 561);
        rxGridView0.Columns.AddRange(new[] { colTeller, colTaal, colTekst });
        rxGridView0.OptionsBehavior.Editable = false;
        rxGridView0.OptionsCustomization.AllowColumnMoving = true;
        rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
        rxGridView0.OptionsSelection.MultiSelect = true;
        rxGridView0.OptionsView.ColumnAutoWidth = true;
        rxGridView0.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
        rxGridView0.OptionsView.ShowGroupPanel = true;
        // 
        // herinneringsbriefBindingSource
        // 
        herinneringsbriefBindingSource.DataSource = typeof(HerinneringsbriefVM);
        // 
        // colTeller
        // 
        colTeller.FieldName = "Teller";
        colTeller.Name = "colTeller";
        colTeller.Visible = true;
        colTeller.VisibleIndex = 0;
        colTeller.Width = 80;
        //
        // colTaal
        //
        colTaal.Caption = "Taal";
        colTaal.FieldName = "Taal.Omschrijving";
        colTaal.Name = "colTaal";
        colTaal.Visible = true;
        colTaal.VisibleIndex = 1;
        colTaal.Width = 150;
        //
        // colTekst
        //
        colTekst.Caption = "Tekst";
        colTekst.FieldName = "PlainText";
        colTekst.Name = "colTekst";
        colTekst.Visible = true;
        colTekst.VisibleIndex = 2;
        colTekst.Width = 617;
        //
        // HerinneringsbriefOverview
        //
        Appearance.Options.UseFont = true;
        ClientSize = new System.Drawing.Size(873, 768);
        Name = "HerinneringsbriefOverview";
        ((ISupportInitialize)ribbonControl).EndInit();
        ((ISupportInitialize)rxGridControl0).EndInit();
        ((ISupportInitialize)rxGridView0).EndInit();
        ((ISupportInitialize)popupMenuPrint).EndInit();
        ((ISupportInitialize)herinneringsbriefBindingSource).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
