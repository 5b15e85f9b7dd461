/*
 * Builds a grid in code over copies of the user's dossiers. Each row has a tick column, and only
 * that column can be edited. The copies are made on Load with every tick cleared. Selecteren
 * collects the ticked Ids and loads their listings into a new BTWSelectForm. It then opens that
 * form through AddFormCommand and closes this one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Start.Plugin.BTWlisting
{
    /// <summary>
    /// The user's files with a tick each; Selecteren opens the BTW-listings of the ticked files for submission.
    /// </summary>
    public class BTWDossierSelectForm : BaseSelectFormNew
    {
        private readonly BindingSource dossierSummaryIIBindingSource = new BindingSource();
        /// <summary>
        /// Null until Load runs. Selecteren reads it, and the ticks land here through the binding.
        /// </summary>
        private List<DossierSummaryII> dossierSummariesII;

        public BTWDossierSelectForm()
        {
            var rxGridViewEdit1 = new RxGridViewEditNew { Name = "rxGridViewEdit1" };
            var rxGridControlEdit1 = new RxGridControlEditNew { Name = "rxGridControlEdit1", Dock = DockStyle.Fill, DataSource = dossierSummaryIIBindingSource, MainView = rxGridViewEdit1 };
            rxGridViewEdit1.GridControl = rxGridControlEdit1;
            foreach (var (caption, field) in new[] { ("Selecteer", "IsSelected"), ("Id", "Id"), ("Naam", "Naam") })
            {
                // Using the current column count as VisibleIndex places the columns 0, 1, 2 in
                // array order.
                var column = new GridColumn { Caption = caption, FieldName = field, Name = "col" + field, Visible = true, VisibleIndex = rxGridViewEdit1.Columns.Count };
                column.OptionsColumn.AllowEdit = field == "IsSelected";
                rxGridViewEdit1.Columns.Add(column);
            }
            Controls.Add(rxGridControlEdit1);
            // Index 0 puts the grid at the front of the z-order. Being docked last, the Fill grid
            // then takes only the space the base form's other docked controls leave.
            Controls.SetChildIndex(rxGridControlEdit1, 0);
            Name = "BTWDossierSelectForm";
            Text = "In te dienen BTW-listings";
            Load += (sender, e) =>
            {
                // New objects are made, so ticking rows never changes SettingsController's list.
                dossierSummariesII = SettingsController.GebruikerDossiers
                    .Select(d => new DossierSummaryII { Id = d.Id, IsDefault = d.IsDefault, Naam = d.Naam, Status = d.Status, IsSelected = false }).ToList();
                dossierSummaryIIBindingSource.DataSource = dossierSummariesII;
            };
        }

        protected override async Task Selecteren()
        {
            var form = new BTWSelectForm();
            // The listings are awaited before the form is opened. With nothing ticked, an empty Id
            // list is passed.
            await form.GetBTWlistingsForDossiers(dossierSummariesII.Where(i => i.IsSelected).Select(i => i.Id).ToList());
            new AddFormCommand(form).Execute();
            Close();
        }
    }
}
