/*
 * Shows day-receipt invoice rows for one journal, optionally limited to one booking year, with
 * ribbon lookups for journal and year and a button that drops the year filter. The constructor
 * marks the form as initializing and fetches the year that contains the booking date. The first
 * InitializeDataCore run fills both lookups, selects the first journal and that year, then queries
 * the rows. While isInitializing is true, the lookup change handlers do not reload for a chosen
 * value; afterwards each change calls InitializeData. Edits go through a helper bound to the
 * current journal, and deletes are sent by the row's GrootboekRekeningId.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using System.ComponentModel;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.BasicForms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class DagontvangstenOverview : BaseOverviewFormNew0
    {
        private BindingList<DagboekOverviewVM> dagboeken;
        private BindingList<BoekjaarOverviewVM> boekjaren;
        /// <summary>
        /// Set to true only by "Alle boekjaren" and set back to false when a year is chosen; while
        /// it is true, InitializeDataCore sends no BoekjaarId.
        /// </summary>
        private bool noFilterOnBoekjaar = false;
        /// <summary>
        /// True from the constructor until the end of the first InitializeDataCore run, which then
        /// fills the lookups; meanwhile chosen lookup values do not trigger reloads.
        /// </summary>
        private bool isInitializing = false;
        private DagboekOverviewVM Dagboek { get; set; }
        private BoekjaarOverviewVM Boekjaar { get; set; }

        public DagontvangstenOverview()
        {
            isInitializing = true;
            InitializeComponent();
            // Blocks on the request via Task.Run so the constructor holds the year containing
            // SettingsController.BoekDatum; InitializeBoekjaren later selects the lookup row with
            // the same BoekjaarId.
            Boekjaar = Task.Run(() => BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false)).Result; 

            Load += DagontvangstenOverview_Load;
            var instelling = ViewModelStore.GetInstelling();
            // Without a configured Dagontvangsten client the user gets an error, but construction
            // still completes and Load stays subscribed.
            if (instelling is null || !instelling.FirmaId_Dagontvangsten.HasValue)
            {
                XtraMessageBox.Show("Definieer eerst de klant Dagontvangsten via Instellingen", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        async void DagontvangstenOverview_Load(object sender, EventArgs e)
        {
            // Attached in Load, after InitializeComponent; the isInitializing checks keep the
            // values set by InitializeDagboeken and InitializeBoekjaren from starting extra loads.
            dagboekBarEditItem.EditValueChanged += DagboekBarEditItem_EditValueChanged;
            boekjaarBarEditItem.EditValueChanged += BoekjaarBarEditItem_EditValueChanged;
            rxGridControl0.Enter += (c, d) =>
            {
                SetBlobBarButtonItems();
            };
            bindingSource0.CurrentChanged += (object sender1, EventArgs e1) =>
            {
                SetBlobBarButtonItems();
            };
            rxGridView0.RowCountChanged += (object sender3, EventArgs e3) =>
            {
                SetBlobBarButtonItems();
            };
        }

        protected override Type GetEntityType()
        {
            return typeof(VerkoopFactuurVM);
        }

        private void SetBlobBarButtonItems()
        {
            if (!isInitializing)
            {
                var row = (FactuurOverviewVM)GetRow();
            }
        }

        private async Task InitializeDagboeken()
        {
            var dagontvangstenDagboeken = await ViewModelStore.GetDagboek_Dagontvangsten_All();
            dagboeken = new BindingList<DagboekOverviewVM>(dagontvangstenDagboeken.ToList());
            dagboekBindingSource.DataSource = dagboeken;
            // Takes the first journal, or null for an empty list, in which case InitializeDataCore
            // queries no rows.
            Dagboek = dagboeken.FirstOrDefault();
            dagboekBarEditItem.EditValue = Dagboek;
        }

        private async void DagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (dagboekBarEditItem.EditValue != null && !isInitializing)
            {
                Dagboek = (DagboekOverviewVM)dagboekBarEditItem.EditValue;
                await InitializeData();
            }
        }

        private async Task InitializeBoekjaren()
        {
            boekjaren = await ViewModelStore.GetBoekjaren();
            boekjaarBindingSource.DataSource = boekjaren;
            if (boekjaren.Any())
            {
                // Selects the year whose BoekjaarId matches the one fetched at construction; with
                // no match or a null Boekjaar the lookup stays empty.
                boekjaarBarEditItem.EditValue = boekjaren.FirstOrDefault(i => i.BoekjaarId == Boekjaar?.BoekjaarId);
            }
        }

        private async void BoekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // A non-null value clears the all-years flag; a null value, as left by the all-years
            // button, reloads even during initialization.
            if (boekjaarBarEditItem.EditValue != null)
            {
                noFilterOnBoekjaar = false;
                if (!isInitializing)
                {
                    Boekjaar = (BoekjaarOverviewVM)boekjaarBarEditItem.EditValue;
                    await InitializeData();
                }
            }
            else
            {
                await InitializeData();
            }
        }

        private async void boekjaarAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            var wasEmpty = boekjaarBarEditItem.EditValue == null;
            boekjaarBarEditItem.EditValue = null;
            // An already empty lookup raises no change event, so reload here instead.
            if (wasEmpty)
            {
                await InitializeData();
            }
        }

        protected override async Task InitializeDataCore()
        {
            if (isInitializing)
            {
                await InitializeDagboeken();
                await InitializeBoekjaren();
            }

            // Without a journal there is nothing to query. Without a Boekjaar no year filter is set.
            if (Dagboek == null)
            {
                isInitializing = false;
                return;
            }
            // Example: journal X with Boekjaar id 5 asks for X with BoekjaarId 5; after Alle
            // boekjaren, BoekjaarId is left unset.
            var p = new FactuurOverviewParameters() { Dagboek1 = Dagboek.Dagboek1 };
            if (!noFilterOnBoekjaar)
                p.BoekjaarId = Boekjaar?.BoekjaarId;

            bindingSource0.DataSource = await ViewModelStore.GetDagontvangsten(p);
            // Cleared only after the rows are bound, so grid events raised by the new DataSource
            // on the first load still see it as true.
            isInitializing = false;
            SetBlobBarButtonItems();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new DagontvangstenEdit();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper takes the journal selected at this moment, so an edit opened after
            // switching journals uses the new one.
            var helper = new DagontvangstenEditHelper(Dagboek);
            await helper.InitializeEditObjectAsync((FactuurOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var item = (FactuurOverviewVM)row;
            // Casting null yields null, so with no selected row the failure tuple comes back
            // without a request.
            if (item != null)
                return await DagontvangstenRequests.Instance.Delete(item.GrootboekRekeningId);
            return (false, "Er kan geen factuur verwijderd worden");
        }
    }
}
