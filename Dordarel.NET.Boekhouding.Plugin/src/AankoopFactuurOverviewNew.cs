/*
 * Lists purchase invoices for one chosen dagboek and, optionally, one boekjaar, and lets the user
 * download an invoice's stored PDF. The constructor fetches the boekjaar that contains the booking
 * date; the Load handler then fills the dagboek and boekjaar lookups, hooks their change handlers
 * and only then clears isInitializing and loads the grid. While isInitializing is true,
 * InitializeDataCore and SetBlobBarButtonItems do nothing, so setting the lookups during setup
 * triggers no reloads. Each grid load builds FactuurOverviewParameters from the current Dagboek,
 * Boekjaar and the all-years flag.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Boekhouding.Plugin.Properties;
using Dordarel.NET.Settings;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class AankoopFactuurOverviewNew : BaseOverviewFormNew0
    {
        /// <summary>
        /// Holds only dagboeken marked Genummerd; it backs the dagboek lookup.
        /// </summary>
        private BindingList<DagboekOverviewVM> dagboeken;
        private BindingList<BoekjaarOverviewVM> boekjaren;
        /// <summary>
        /// Set by the all-years button and cleared when a year is picked; while true,
        /// InitializeDataCore sends no BoekjaarId.
        /// </summary>
        private bool noFilterOnBoekjaar;
        private BlobStorage.BlobStorage blobStorage;
        /// <summary>
        /// True from construction until Load has filled both lookups and attached their handlers.
        /// </summary>
        private bool isInitializing;

        private DagboekOverviewVM Dagboek { get; set; }
        private BoekjaarOverviewVM Boekjaar { get; set; }
        public FirmaVM Firma { get; private set; }

        /// <summary>
        /// Only its count is used, passed to EinvoicePdfSimulator.Generate.
        /// </summary>
        private Screen[] screens = Screen.AllScreens;

        public AankoopFactuurOverviewNew()
        {


            InitializeComponent();
            isInitializing = true;
           
            
            
            blobStorage = new BlobStorage.BlobStorage(BlobContainers.Facturen, SettingsController.Instance.Properties);
            // Blocks the constructor until the boekjaar containing SettingsController.BoekDatum is
            // known; InitializeBoekjaren uses it to preselect the lookup.
            Boekjaar = Task.Run(() => BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false)).Result;
            barButtonItemNieuw.Enabled = false;
            barButtonItemVerwijderen.Enabled = false;
            
            Load += AankoopFactuurOverviewNew_Load;
        }

        private async void AankoopFactuurOverviewNew_Load(object sender, EventArgs e)
        {
            // The lookups are filled before their EditValueChanged handlers are attached, so
            // setting their initial values starts no reload.
            await InitializeDagboeken();
            await InitializeBoekjaren();
            dagboekBarEditItem.EditValueChanged += DagboekBarEditItem_EditValueChanged;
            boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;
            isInitializing = false;
           
            await InitializeData();
            rxGridControl0.Enter += rxGridControl0_Enter;
            rxGridView0.FocusedRowChanged += (sender1, e1) => { SetBlobBarButtonItems(); };
            rxGridView0.RowCountChanged += (sender3, e3) => { SetBlobBarButtonItems(); };
            SetBlobBarButtonItems();
        }

        protected override Type GetEntityType()
        {
            return typeof(FactuurOverviewVM);
        }

        private void rxGridControl0_Enter(object sender, EventArgs e)
        {
            SetBlobBarButtonItems();
        }

        private void SetBlobBarButtonItems()
        {
            if (!isInitializing)
            {
                // The button starts disabled and is enabled only when a row is focused and has a
                // non-empty BlobName.
                var selectedRow = (FactuurOverviewVM)GetRow();
                downloadBlobBarButtonItem.Enabled = false;
                if (selectedRow != null)
                {
                    if (!string.IsNullOrEmpty(selectedRow.BlobName))
                    {
                        downloadBlobBarButtonItem.Enabled = true;
                        Firma = null;
                    }
                }
            }
        }
        private async Task InitializeDagboeken()
        {
            var dgb = await ViewModelStore.GetDagboeken(DagboekRollen.AankoopDagboek);
            // Dagboek becomes the first IsDefault entry, or null if none is, in which case no
            // invoices load until the user picks one.
            dagboeken = new BindingList<DagboekOverviewVM>(dgb.Where(el => el.Genummerd).ToList());
            dagboekBindingSource.DataSource = dagboeken;
            Dagboek = dagboeken.Where(el => el.IsDefault).FirstOrDefault();
            dagboekBarEditItem.EditValue = Dagboek;
        }

        private async void DagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared lookup keeps the previous Dagboek and does not reload.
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

            // FirstOrDefault yields null when Boekjaar is null or not in the list, leaving the
            // lookup empty.
            if (boekjaren.Any())
                boekjaarBarEditItem.EditValue = boekjaren.FirstOrDefault(i => i.BoekjaarId == Boekjaar?.BoekjaarId);
        }

        private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // Choosing a year ends all-years mode; clearing it reloads with the current state,
            // which after the all-years button means Boekjaar null and no year filter.
            if (boekjaarBarEditItem.EditValue != null)
            {
                noFilterOnBoekjaar = false;
                if (!isInitializing)
                {
                    Boekjaar = (BoekjaarOverviewVM)boekjaarBarEditItem.EditValue;
                    await InitializeData();
                }
            }
            else await InitializeData();
        }

        private async void boekjaarAllBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            // Captured before clearing so the method knows whether the assignment below will raise
            // EditValueChanged.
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
            // Nothing loads during setup or without a dagboek, so the grid keeps its previous
            // data.
            if (!isInitializing && Dagboek != null)
            {
                var param = new FactuurOverviewParameters
                {
                    Dagboek1 = Dagboek.Dagboek1
                };
                // With noFilterOnBoekjaar true, BoekjaarId is left unset; otherwise it is the
                // selected year's id, or null if no year is selected.
                if (!noFilterOnBoekjaar)
                    param.BoekjaarId = Boekjaar?.BoekjaarId;
                bindingSource0.DataSource = await ViewModelStore.GetAankoopFacturen(param);
            }
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new AankoopFactuurDetailEditNew();
        }

        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper is bound to the dagboek currently selected, not to one stored on the row.
            var helper = new AankoopFactuurEditHelper(Dagboek);
            await helper.InitializeEditObjectAsync((FactuurOverviewVM)row);
            return helper;
        }

        protected override async Task<(bool, string)> VerwijderenItem(object row)
        {
            var r = (FactuurOverviewVM)row;
            // Deletes by GrootboekRekeningId and passes back the request's success flag and
            // message unchanged.
            return await AankoopFactuurRequests.Instance.Delete(r.GrootboekRekeningId);
        }


        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            var factuur = (FactuurOverviewVM)GetRow();
            if (factuur.BlobName != null)
            {
                var (download, path) = await FactuurEditHelper.DownloadBlobWithoutOpening(factuur);
                if (!string.IsNullOrEmpty(path))
                {
                    // A non-empty path is required in both cases; when download is true the file
                    // opens through the shell, otherwise a PDF is generated from the invoice id.
                    if (download)
                        Process.Start(new ProcessStartInfo
                        {
                            FileName = path,
                            UseShellExecute = true
                        });
                    else
                        await EinvoicePdfSimulator.Generate(factuur.GrootboekRekeningId, screens.Count());
                }
            }
        }
    }
}
