/*
 * Lists the user's dossiers in a grid with a checkbox column, and on the select button opens the
 * BTW selection form for the checked dossiers. Load builds the list; the click handler reads the
 * same objects after the user has edited them in the grid.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWDossierSelectForm : Dordarel.NET.BasicForms.BaseSelectFormNew
    {
        /// <summary>
        /// Serves as both the grid's data source and the list the click handler filters, so
        /// checkbox edits land in these objects.
        /// </summary>
        private List<DossierSummaryII> dossierSummariesII;

        public BTWDossierSelectForm()
        {
            InitializeComponent();
            Load += new EventHandler(this.BTWDossierSelectForm_Load);
        }

        private void BTWDossierSelectForm_Load(object sender, EventArgs e)
        {
            dossierSummariesII = new List<DossierSummaryII>();
            foreach (DossierSummary dossier in SettingsController.GebruikerDossiers)
            {
                // Every copy starts unchecked.
                dossierSummariesII.Add(new DossierSummaryII()
                {
                    Id = dossier.Id,
                    IsDefault = dossier.IsDefault,
                    Naam = dossier.Naam,
                    Status = dossier.Status,
                    IsSelected = false
                });
            }
            dossierSummaryIIBindingSource.DataSource = dossierSummariesII;
        }

        private async void barButtonItemSelect_ItemClick(object sender, ItemClickEventArgs e)
        {
            BTWSelectForm btwSelectForm = new BTWSelectForm();
            // With three dossiers and only the second checked, this yields one Id; with none
            // checked, an empty list is still passed on.
            List<Guid> geselecteerdeDossierIds = dossierSummariesII.Where(i => i.IsSelected).Select(i => i.Id).ToList();
            // Awaited so the returns are loaded before the form is added and this one closes.
            await btwSelectForm.GetBTWaangiftesForDossiers(geselecteerdeDossierIds);
            new AddFormCommand(btwSelectForm).Execute();
            Close();
        }
    }
}
