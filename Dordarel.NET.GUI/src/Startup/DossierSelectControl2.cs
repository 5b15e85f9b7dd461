/*
 * Lets the user pick one of their dossiers from a list that a text box filters by name, and on OK
 * loads that dossier's settings. Load copies SettingsController.GebruikerDossiers into Dossiers
 * and binds the list through dossierBindingSource, and typing swaps the binding source's data for
 * a filtered subset of Dossiers. OK runs SelectDossier, which reports the outcome through
 * OnAccept, while the cancel button calls OnCancel.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Dordarel.NET.BasicForms;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.GUI.Startup
{
    public partial class DossierSelectControl2 : BaseSplashControl
    {
        public BindingSource dossierBindingSource { get; set; }

        /// <summary>
        /// Unfiltered set that the filter reads from, so clearing the text brings every dossier
        /// back; it is replaced on Load.
        /// </summary>
        public DossierSummary[] Dossiers = new DossierSummary[0];

        public DossierSelectControl2()
        {
            InitializeComponent();

            Load += DossierControl_Load;
            CancelButton.Click += CancelButton_Click;
            AcceptButton.Click += AcceptButton_Click;
            dossierTextEdit.EditValueChanged += dossierRxTextEdit_EditValueChanged;
        }

        private void DossierControl_Load(object sender, EventArgs e)
        {
            dossierBindingSource = new();
            dossierBindingSource.DataSource = Dossiers = SettingsController.GebruikerDossiers;

            dossierListBoxControl.DataSource = dossierBindingSource;
            dossierListBoxControl.DisplayMember = "Naam";

            // OK stays disabled when the user has no dossiers, since nothing can be selected.
            AcceptButton.Enabled = false;

            if (dossierBindingSource.Count > 0)
            {
                AcceptButton.Enabled = true;
            }
        }

        // Start het selectieprocess i.h.k.v. het gekozen Dossier
        private async Task SelectDossier()
        {
            if (IsOK())
            {
                if (dossierListBoxControl.SelectedItem is DossierSummary selectedDossier)
                {
                    // Returns whether the chosen dossier's settings could be loaded; only on
                    // success are report sets reset, the view-model cache cleared on a background
                    // task that is not awaited, and the active-dossier change announced.
                    bool selected = await SettingsController.GetSettingsByDossierId(
                                            selectedDossier.Id,
                                            SettingsController.ApplicationVersion);

                    if (selected)
                    {
                        ReportsSet.Reset();
                        _ = Task.Run(() => Dossier.Proxy.ViewModelStore.ResetCache(true));
                        SettingsController.OnActiefDossierChanged();
                    }

                    // Called for both outcomes, passing false when loading failed.
                    OnAccept(selected);
                }
            }
        }

        protected override bool IsOK()
        {
            // An index of -1 means no list item is selected.
            return dossierListBoxControl.SelectedIndex != -1;
        }

        #region UIEvents
        private void listBoxDossiers_SelectedIndexChanged(object sender, EventArgs e)
        {
            AcceptButton.Enabled = IsOK();
        }

        private async void listBoxDossiers_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                await SelectDossier();
            }
        }

        private async void AcceptButton_Click(object sender, EventArgs e)
        {
            await SelectDossier();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            OnCancel();
        }

        private void dossierRxTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A null edit value is treated as empty text.
            var edit = this.dossierTextEdit.EditValue?.ToString() ?? string.Empty;
            if (edit != string.Empty)
            {
                // Case-insensitive substring match on Naam, so "jan" keeps a dossier named
                // "Jansen"; the result is a new list, and Dossiers itself is left untouched.
                this.dossierBindingSource.DataSource = Dossiers.Where(d => d.Naam.Contains(edit, StringComparison.OrdinalIgnoreCase))
                                             .ToList();
            }
            else
            {
                this.dossierBindingSource.DataSource = Dossiers;
            }
        }
        #endregion
    }
}
