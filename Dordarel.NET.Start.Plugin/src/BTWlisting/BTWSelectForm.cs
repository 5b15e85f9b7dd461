/*
 * Shows VAT listings in a grid that is used in one of two modes. GetBTWlistingsForDossiers loads
 * the listings of the given dossiers, preselects them all and offers the Intervat button, whose
 * drop-down holds a representative toggle. Clicking Intervat passes the selected rows and the
 * toggle state to a controller that builds a file, opens the resulting path through explorer and
 * closes the form. ListExistingBTWListings loads all saved listings and offers a Detail button
 * that opens the focused listing in a separate form. The bTWlistings field is shared between
 * loading and the Intervat click.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Start.Plugin.BTWlisting
{
    /// <summary>
    /// Screen with two modes. GetBTWlistingsForDossiers marks listings of chosen files for an Intervat XML
    /// submission. ListExistingBTWListings shows saved listings with their detail.
    /// </summary>
    public class BTWSelectForm : BaseSelectFormNew
    {
        private readonly BindingSource bTWlistingBindingSource = new BindingSource();
        private readonly RxGridViewEditNew rxGridViewEdit1 = new RxGridViewEditNew { Name = "rxGridViewEdit1" };
        private readonly GridColumn colIsSelected, colDossier;
        private readonly BarButtonItem viewBarButtonItem = new BarButtonItem { Caption = "Detail", Id = 26, Name = "viewBarButtonItem" };
        private readonly BarButtonItem intervatBarButtonItem = new BarButtonItem { Caption = "Intervat", Id = 27, Name = "intervatBarButtonItem" };
        private readonly BarToggleSwitchItem representativeBarToggleSwitchItem = new BarToggleSwitchItem { Caption = "Mandataris - Representative", Id = 29, Name = "representativeBarToggleSwitchItem" };
        private readonly DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup { Name = "viewRibbonPageGroup" };
        private readonly DevExpress.XtraBars.Ribbon.RibbonPageGroup intervatRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup { Name = "intervatRibbonPageGroup" };
        private List<BTWlistingVM> bTWlistings;

        public BTWSelectForm()
        {
            // The grid is created here rather than as a field because only the view needs to be
            // reachable later.
            var rxGridControlEdit1 = new RxGridControlEditNew { Name = "rxGridControlEdit1", Dock = DockStyle.Fill, DataSource = bTWlistingBindingSource, MainView = rxGridViewEdit1 };
            rxGridViewEdit1.GridControl = rxGridControlEdit1;
            colIsSelected = AddColumn("Selecteer", "IsSelected", true);
            AddColumn("ID", "BTWlistingID", false);
            colDossier = AddColumn("Dossiernaam", "DossierNaam", false);
            AddColumn("XML gegenereerd", "IsXMLgenerated", false);
            AddColumn("Periode", "Period", false);

            var intervatPopupMenu = new PopupMenu { Name = "intervatPopupMenu", Ribbon = ribbonControl };
            intervatPopupMenu.ItemLinks.Add(representativeBarToggleSwitchItem);
            intervatBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
            intervatBarButtonItem.DropDownControl = intervatPopupMenu;
            // Items must be registered with the ribbon before their links are placed in the groups
            // and the popup menu.
            ribbonControl.Items.AddRange(new BarItem[] { viewBarButtonItem, intervatBarButtonItem, representativeBarToggleSwitchItem });
            viewRibbonPageGroup.ItemLinks.Add(viewBarButtonItem);
            intervatRibbonPageGroup.ItemLinks.Add(intervatBarButtonItem);
            ribbonPageTools.Groups.AddRange(new[] { viewRibbonPageGroup, intervatRibbonPageGroup });
            viewBarButtonItem.ItemClick += viewBarButtonItem_ItemClick;
            intervatBarButtonItem.ItemClick += intervatBarButtonItem_ItemClick;

            Controls.Add(rxGridControlEdit1);
            // Putting the grid first in the z-order makes it docked last, so Fill takes only the
            // space left by the docked ribbon.
            Controls.SetChildIndex(rxGridControlEdit1, 0);
            Name = "BTWSelectForm";
            Text = "Lijst BTW-listings";
        }

        private GridColumn AddColumn(string caption, string field, bool allowEdit)
        {
            // VisibleIndex is the column count before adding, so columns appear in call order:
            // Selecteer at 0, ID at 1, and so on.
            var column = new GridColumn { Caption = caption, FieldName = field, Name = "col" + field, Visible = true, VisibleIndex = rxGridViewEdit1.Columns.Count };
            // Only the Selecteer column is added with allowEdit true, so the selection checkbox is
            // the only editable cell.
            column.OptionsColumn.AllowEdit = allowEdit;
            rxGridViewEdit1.Columns.Add(column);
            return column;
        }

        public async Task GetBTWlistingsForDossiers(List<System.Guid> dossierIds)
        {
            ribbonPageGroupCRUD.Visible = false;
            viewRibbonPageGroup.Visible = false;
            intervatRibbonPageGroup.Visible = true;
            // Resets the representative toggle so each load starts unchecked.
            representativeBarToggleSwitchItem.Checked = false;

            bTWlistings = await BTWlistingRequests.GetBTWlistingsForDossiers(dossierIds);
            bTWlistings.ForEach(i =>
            {
                // The dossier name is looked up by DossierId among the user's dossiers. Every row
                // starts selected, so Intervat uses all of them unless the user unticks some.
                i.DossierNaam = SettingsController.GebruikerDossiers.FirstOrDefault(d => d.Id == i.DossierId).Naam;
                i.IsSelected = true;
            });
            bTWlistingBindingSource.DataSource = bTWlistings;
        }

        public async Task ListExistingBTWListings()
        {
            ribbonPageGroupCRUD.Visible = false;
            viewRibbonPageGroup.Visible = true;
            intervatRibbonPageGroup.Visible = false;
            // Saved listings need no selection or dossier column, so both are hidden in this mode.
            colIsSelected.Visible = false;
            colDossier.Visible = false;

            bTWlistings = await BTWlistingRequests.GetBTWlistings_All();
            bTWlistingBindingSource.DataSource = bTWlistings;
        }

        private async void viewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when no row is focused. The detail form's data is awaited before the
            // form is opened.
            if (rxGridViewEdit1.GetFocusedRow() is BTWlistingVM bTWlisting)
            {
                var form = new ClientListingListForm();
                await form.SetDataExistingListing(bTWlisting);
                new AddFormCommand(form).Execute();
            }
        }

        private async void intervatBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var controller = new Dordarel.NET.Intervat.XML1.BtwListingController(SettingsController.Instance.Properties.Beheerder);
            // Only rows still ticked in the grid are passed on, together with the representative
            // toggle's state. The controller returns the name of the file it created.
            string xmlFileName = await controller.Create(representativeBarToggleSwitchItem.Checked, bTWlistings.Where(el => el.IsSelected).ToList());
            Process.Start(new ProcessStartInfo { FileName = "explorer", Arguments = xmlFileName, UseShellExecute = true });
            Close();
        }
    }
}
