/*
 * Lists the financial bookings of one journal, optionally narrowed to one fiscal year, in a
 * read-only grid. On the first data load it fills the journal and year lookups, picks their
 * starting values and only then attaches the ribbon change handlers. Every reload rebuilds the
 * query parameters from the current Dagboek and Boekjaar and replaces the grid's data source. The
 * initializing flag, cleared on Load, keeps the handlers from reloading during setup, and
 * noFilterOnBoekjaar lets a reload run without a year after "Alle boekjaren" is clicked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.FrontEnd.Reports;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class FinancieleBoekingOverView : BaseOverviewFormNew0
    {


        private List<DagboekOverviewVM> dagboeken;
        private DagboekOverviewVM Dagboek { get; set; }
        private BindingList<BoekjaarOverviewVM> boekjaren;
        private BoekjaarOverviewVM Boekjaar { get; set; }

        /// <summary>
        /// Set true by the all-years button and false by picking a year; while true, a null
        /// Boekjaar does not stop the load.
        /// </summary>
        bool noFilterOnBoekjaar;
        /// <summary>
        /// True from construction until Load; while true, InitializeDataCore fills the lookups and
        /// both edit handlers ignore changes.
        /// </summary>
        bool initializing;

        public FinancieleBoekingOverView()
        {
            InitializeComponent();

            initializing = true;

            rxGridControl0.Enter += rxGridControl0_Enter;


            this.Load += delegate
            {
                initializing = false;
            };

        }

        private void rxGridControl0_Enter(object sender, EventArgs e)
        {
            // The grid only shows data, so entering it turns off the new, edit and delete buttons
            // each time.
            barButtonItemNieuw.Enabled = false;
            barButtonItemBewerken.Enabled = false;
            barButtonItemVerwijderen.Enabled = false;
        }

        private async Task InitializeDagboeken()
        {
            int dagboekrol = (int)DagboekRollen.FinancieelDagboek;
            var data = await ViewModelStore.GetDagboeken();
            // Keeps only journals with the financial role; Dagboek is the first marked IsDefault,
            // or null if none is, which later stops the load with a message.
            dagboeken = data.Where(el => el.DagboekRol == dagboekrol).ToList();
            Dagboek = dagboeken.FirstOrDefault(el => el.IsDefault);
            dagboekBindingSource.DataSource = dagboeken;
            dagboekBarEditItem.EditValue = Dagboek?.Dagboek1;

        }


        private async Task InitializeBoekjaren()
        {
            boekjaren = await ViewModelStore.GetBoekjaren();
            boekjaarBindingSource.DataSource = boekjaren;
            // With no years, Boekjaar stays null and the load stops unless noFilterOnBoekjaar is
            // set.
            if (boekjaren.Any())
            {
                // The starting year comes from the configured booking date rather than from the
                // list, so it can be null even when years exist.
                Boekjaar = await BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false);
                boekjaarBarEditItem.EditValue = Boekjaar?.BoekjaarId;

            }
        }

        protected override async Task InitializeDataCore()
        {
            if (initializing)
            {
                await InitializeDagboeken();
                await InitializeBoekjaren();

                // Removing before adding keeps a single subscription if this block runs more than
                // once before Load.
                boekjaarBarEditItem.EditValueChanged -= boekjaarBarEditItem_EditValueChanged;
                boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;

                dagboekBarEditItem.EditValueChanged -= dagboekBarEditItem_EditValueChanged;
                dagboekBarEditItem.EditValueChanged += dagboekBarEditItem_EditValueChanged;
            }

            // The title is rebuilt on each load; an early return leaves only this prefix.
            this.Text = "Dagboek ";

            if (Dagboek == null)
            {
                XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur");
                return;
            }
            if (Boekjaar == null && noFilterOnBoekjaar == false)
            {
                XtraMessageBox.Show("Maak eerst een boekjaar aan");
                return;
            }
            this.Text = this.Text + " " + Dagboek.Omschrijving.Trim() + " (" + Dagboek.IBAN + ") ";
            var fbParameters = new FinancieleBoekingAfschriftOverviewParameters();
            // BoekjaarId is only set when a year is chosen; otherwise the parameter keeps its
            // default.
            if (Boekjaar != null)
            {
                fbParameters.BoekjaarId = Boekjaar.BoekjaarId;
            }
            fbParameters.Dagboek1 = Dagboek.Dagboek1;

            bindingSource0.DataSource = await FinancieleBoekingRequests.Instance.GetFinancieleBoeking_WhereDagboekAndBoekjaar_Desc(fbParameters);

        }


        private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (initializing == false)
            {
                // A null value comes from the all-years button, which has already cleared
                // Boekjaar, so this only reloads.
                if (boekjaarBarEditItem.EditValue != null)
                {
                    noFilterOnBoekjaar = false;
                    // EditValue holds BoekjaarId, the lookup's ValueMember, so it is cast to int.
                    var boekjaarId = (int)boekjaarBarEditItem.EditValue;
                    Boekjaar = boekjaren.FirstOrDefault(i => i.BoekjaarId == boekjaarId);
                }
                await InitializeData();
            }
        }

        private async void boekjaarAllBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            var wasEmpty = boekjaarBarEditItem.EditValue == null;
            // Clearing a non-empty lookup raises EditValueChanged, whose handler does the reload.
            boekjaarBarEditItem.EditValue = null;
            // An already empty lookup raises no change event, so reload here instead.
            if (wasEmpty)
            {
                await InitializeData();
            }
        }

        private async void dagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (initializing == false)
            {
                // Clearing the journal lookup keeps the previous Dagboek and does not reload.
                if (dagboekBarEditItem.EditValue != null)
                {
                    var dagboek1 = (string)dagboekBarEditItem.EditValue;
                    Dagboek = dagboeken.FirstOrDefault(i => i.Dagboek1 == dagboek1);
                    await InitializeData();
                }
            }

        }

    }
}
