/*
 * Lists miscellaneous journal entries for one numbered journal, filtered by one fiscal year or by
 * none, and manages one stored file per entry. The constructor resolves the fiscal year for the
 * booking date. The first InitializeDataCore pass fills the journal and year lookups from
 * ViewModelStore and then loads the grid. The lookup change handlers and the "Alle boekjaren"
 * button reload through InitializeData. Until the first successful load, isInitializing keeps the
 * journal handler, the year handler's non-null branch and the grid-event button updates from
 * acting. The Beginbalans button sets a flag that GetEditHelper reads, and the three file buttons
 * act on the focused row's BlobName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using System.IO;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using System.Windows.Forms;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using DevExpress.XtraEditors;
using Dordarel.NET.Common.Extensions;
using System.Data;
using Dordarel.NET.Settings;
using System.ComponentModel.Design.Serialization;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Dossier.Proxy;


namespace Dordarel.NET.Boekhouding.Plugin
{
    public class DiverseBoekingOverView : BasicForms.BaseOverviewFormNew0
    {
        /// <summary>
        /// Numbered journals offered by the journal lookup; rebuilt whenever a first-pass load
        /// runs.
        /// </summary>
        BindingList<DagboekOverviewVM> dagboeken;
        BindingList<BoekjaarOverviewVM> boekjaren;
		/// <summary>
		/// Selected journal; InitializeDataCore refuses to load while it is null, and it is handed
		/// with Boekjaar to every edit helper.
		/// </summary>
		DagboekOverviewVM Dagboek { get; set; }
		/// <summary>
		/// Selected fiscal year; null after "Alle boekjaren" or when the constructor finds no year
		/// for the booking date.
		/// </summary>
		BoekjaarOverviewVM Boekjaar { get; set; }

		/// <summary>
		/// When true, a null Boekjaar is accepted and the query omits BoekjaarId; cleared whenever
		/// the year lookup receives a non-null value.
		/// </summary>
		bool noFilterOnBoekjaar;
		/// <summary>
		/// Stays true until an InitializeDataCore pass gets past both null checks and loads the
		/// grid.
		/// </summary>
		bool isInitializing = true;
		/// <summary>
		/// Set by the Beginbalans button and read by GetEditHelper to prefill the new entry with a
		/// begin balance.
		/// </summary>
		private bool isBeginBalans;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageDagboekLijst;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupDagboekSelectie;
		private DevExpress.XtraBars.BarButtonItem btnBeginBalans;
		private DevExpress.XtraGrid.Columns.GridColumn colDatum;
		private DevExpress.XtraGrid.Columns.GridColumn colNummer;
		private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar;
		private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
		private DevExpress.XtraGrid.Columns.GridColumn colInfo;
		private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
		private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
		private Dordarel.NET.BasicForms.Controls.RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
		private System.Windows.Forms.BindingSource boekjaarBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
		private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
		private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
		private DevExpress.XtraBars.BarEditItem dagboekBarEditItem;
		private Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
		private Dordarel.NET.BasicForms.Controls.RxGridViewBase dagboekRxRepositoryItemGridLookUpEditView;
		private System.Windows.Forms.BindingSource dagboekBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colDagboek11;
		private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving1;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
		private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;

		public DiverseBoekingOverView()
		{
			// Controls must exist before Load subscribes to their events.
			this.InitializeComponent();

			// Blocks the constructor until the fiscal year for the booking date is known. Task.Run
			// keeps the await off the UI synchronization context, so .Result does not wait on the
			// thread it is blocking. InitializeBoekjaren reads Boekjaar.BoekjaarId, so this must
			// run before the first data load.
			this.Boekjaar = Task.Run(async () => await BoekjaarRequests.Instance
				.GetWhereDatum(SettingsController.BoekDatum, false)).Result;

			// The lookup change handlers are attached only on Load, so values assigned before then
			// trigger no reload.
			Load += DiverseBoekingOverView_Load;
        }

		/// <summary>
		/// Every grid event is routed to SetBlobBarButtonItems, so the file buttons follow focus
		/// and row changes.
		/// </summary>
		private async void DiverseBoekingOverView_Load(object sender, EventArgs e)
		{

			dagboekBarEditItem.EditValueChanged += dagboekBarEditItem_EditValueChanged;
			boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;

			rxGridControl0.Enter += (sender, e) =>
			{
				SetBlobBarButtonItems();
			};

			rxGridView0.FocusedRowChanged += (sender, e) =>
			{
				SetBlobBarButtonItems();
			};

			rxGridView0.RowCountChanged += (sender, e) =>
			{
				SetBlobBarButtonItems();
			};
		}

		protected override Type GetEntityType()
		{
			return typeof(DiverseBoekingVM);
		}

		/// <summary>
		/// Upload is enabled when the focused row has no stored file; download and delete are
		/// enabled when it has one.
		/// </summary>
		private void SetBlobBarButtonItems()
		{
			// Grid events fire before the first load has finished. They are ignored until
			// InitializeDataCore clears isInitializing and refreshes the buttons itself.
			if (!isInitializing)
			{
				// Any focus, row count or grid-entry change clears begin-balance mode. The flag
				// therefore lasts only from the Beginbalans click until the next grid event or
				// until GetEditHelper reads it.
				isBeginBalans = false;
				var overviewModel = (DiverseBoekingOverviewVM)GetRow();

				// With no focused row (empty grid) upload stays enabled and download/delete are
				// disabled; the upload handler checks for a null row itself.
				uploadBlobBarButtonItem.Enabled = overviewModel?.BlobName == null;
				downloadBlobBarButtonItem.Enabled = overviewModel?.BlobName != null;
				deleteBlobBarButtonItem.Enabled = overviewModel?.BlobName != null;
			}
		}

		/// <summary>
		/// Journals come from ViewModelStore filtered by the miscellaneous journal role; if several
		/// are marked default, the first in list order wins.
		/// </summary>
		private async Task InitializeDagboeken()
		{
			var list = await ViewModelStore.GetDagboeken(DagboekRollen.DiversDagboek);

			// Only numbered journals are offered.
			dagboeken = new BindingList<DagboekOverviewVM>(list.Where(el => el.Genummerd).ToList());
			dagboekBindingSource.DataSource = dagboeken;

			// Null when no journal is marked default; InitializeDataCore then shows a message and
			// loads nothing.
			Dagboek = dagboeken.Where(el => el.IsDefault).FirstOrDefault();
			// Raises the change event, which does nothing here because isInitializing is still
			// true.
			dagboekBarEditItem.EditValue = Dagboek;
		}

		/// <summary>
		/// A null value is ignored, so the previously selected journal stays in effect.
		/// </summary>
		private async void dagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
		{
			// While initializing, InitializeDataCore sets this value and loads the data itself, so
			// reacting here would load twice.
			if (dagboekBarEditItem.EditValue != null && !isInitializing)
			{
				this.Dagboek = (DagboekOverviewVM)dagboekBarEditItem.EditValue;
				await this.InitializeData();
			}
		}

		/// <summary>
		/// Selects the list entry whose BoekjaarId matches the year resolved in the constructor; no
		/// match, or a null Boekjaar, leaves the lookup empty.
		/// </summary>
		private async Task InitializeBoekjaren()
		{
			boekjaren = await ViewModelStore.GetBoekjaren();

			boekjaarBindingSource.DataSource = boekjaren;

			if (boekjaren.Any())
			{
				// During initialization the change handler only clears noFilterOnBoekjaar;
				// Boekjaar keeps the constructor's object.
				boekjaarBarEditItem.EditValue = boekjaren.FirstOrDefault(i => this.Boekjaar != null && i.BoekjaarId == this.Boekjaar.BoekjaarId);
			}
		}

		/// <summary>
		/// A cleared value reloads without touching Boekjaar, so unless "Alle boekjaren" set
		/// noFilterOnBoekjaar, the previous year still filters the query.
		/// </summary>
		private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
		{
			if (boekjaarBarEditItem.EditValue != null)
			{
				noFilterOnBoekjaar = false;

				if (!isInitializing)
				{
					// Boekjaar becomes the lookup's own entry object, replacing the one fetched in
					// the constructor.
					this.Boekjaar = (BoekjaarOverviewVM)this.boekjaarBarEditItem.EditValue;
					await this.InitializeData();
				}
			}
			else
			{
				await this.InitializeData();
			}
		}

		/// <summary>
		/// noFilterOnBoekjaar must be set before EditValue is cleared, because the change handler
		/// reloads as soon as the value becomes null.
		/// </summary>
		private async void boekjaarAllBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			Boekjaar = null;
			noFilterOnBoekjaar = true;
			var wasEmpty = boekjaarBarEditItem.EditValue == null;
			boekjaarBarEditItem.EditValue = null;
			// An already empty lookup raises no change event, so reload here instead.
			if (wasEmpty)
			{
				await this.InitializeData();
			}
		}

		protected override async Task InitializeDataCore()
		{
			// Lookup lists load only on the first pass. An early return below leaves
			// isInitializing true, so the next call loads them again.
			if (isInitializing)
			{
				await InitializeDagboeken();
				await InitializeBoekjaren();
			}

			if (Dagboek == null)
			{
				XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur");
				return;
			}

			if (Boekjaar == null && !noFilterOnBoekjaar)
			{
				XtraMessageBox.Show("Maak eerst een boekjaar aan");
				return;
			}

            // The window title shows the selected journal's description.
            Text = Dagboek.Omschrijving.Trim();

            // The journal code always filters; the year filter is added below.
            var parameters = new DiverseBoekingOverviewParameters
			{
				Dagboek1 = Dagboek.Dagboek1,
			};

			// Leaving BoekjaarId unset returns entries of every fiscal year.
			if (!noFilterOnBoekjaar)
			{
				parameters.BoekjaarId = Boekjaar.BoekjaarId;
			}

			// Replaces the grid's whole data source with the fetched list.
			this.bindingSource0.DataSource = await ViewModelStore.GetDiverseBoekingen(parameters);

			// Cleared only here, after a successful load, so both message branches above keep the
			// first-pass behaviour.
			isInitializing = false;

			// Grid events raised while binding were ignored, so the buttons are refreshed
			// explicitly now.
			SetBlobBarButtonItems();
		}

		protected override BaseEditFormNew0 NewEditForm()
		{
			return new DiverseBoekingEdit();
		}

		/// <summary>
		/// The helper receives the current journal and year; in all-years mode Boekjaar is null.
		/// </summary>
		protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
		{
			var helper = new DiverseBoekingEditHelper(Dagboek, this.Boekjaar);

			// The begin balance is built first and applied only after the edit object has been
			// initialized from the row.
			if (isBeginBalans)
			{
				// The wait cursor covers only building the begin balance, which can be slow.
				base.UseWaitCursor = true;
				var beginBalansHelper = new BeginBalansHelper(Boekjaar, Dagboek);
				var beginBalans = await beginBalansHelper.Create();
				base.UseWaitCursor = false;

				await helper.InitializeEditObjectAsync((DiverseBoekingOverviewVM)row);

				helper.InitializeBeginBalans(beginBalans);
			}
			else
			{
				await helper.InitializeEditObjectAsync((DiverseBoekingOverviewVM)row);
			}

			return helper;
		}

		/// <summary>
		/// Passes the request's success flag and message back to the base form unchanged.
		/// </summary>
		protected override async Task<(bool, string)> VerwijderenItem(object row)
		{
			var overviewItem = (DiverseBoekingOverviewVM)row;

			// Entries are deleted by GrootboekRekeningId, the value shown in the ID column.
			return await DiverseBoekingRequests.Instance.Delete(overviewItem.GrootboekRekeningId);
        }

		/// <summary>
		/// Downloads the focused row's stored file. Item1 of the result is the success flag and
		/// Item2 the local path that is then opened.
		/// </summary>
		private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			var values = (DiverseBoekingOverviewVM)GetRow();

            // Download is only enabled when BlobName is set; the check guards direct calls as
            // well.
            if (values.BlobName != null)
            {
                var result = await DiverseBoekingEditHelper.DownloadBlobWithoutOpening(values);

                if (result.Item1)
                {
                    // UseShellExecute is needed on .NET 8 to open the downloaded document in its
                    // associated application instead of trying to execute it.
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = result.Item2, UseShellExecute = true });
                }
            }
        }

        /// <summary>
        /// Exceptions from the dialog, the upload or the local file delete are all passed to
        /// LogHelper.HandleException.
        /// </summary>
        private async void uploadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DiverseBoekingOverviewVM boeking = (DiverseBoekingOverviewVM)GetRow();

                if (boeking != null)
                {
                    OpenFileDialog dialog = new OpenFileDialog();

                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // The upload is keyed by GrootboekRekeningId, the same key used for
                        // download and delete.
                        bool result = await DiverseBoekingRequests.Instance.UploadBlobFromDiskFile(boeking.GrootboekRekeningId, dialog.FileName);

                        if (result)
                        {
                            // Set locally so the buttons switch without reloading the list; e.g.
                            // id 42 and "scan.pdf" give "master/42.pdf".
                            boeking.BlobName = "master/" + boeking.GrootboekRekeningId.ToString() + System.IO.Path.GetExtension(dialog.FileName);
                            SetBlobBarButtonItems();

                            if (XtraMessageBox.Show("Lokale copy verwijderen?", "", MessageBoxButtons.YesNo,
                                MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                // Runs only after a successful upload and an explicit Yes.
                                File.Delete(dialog.FileName);
                            }
                        }
                    }
                }
            }
            catch (Exception c1)
            {
                LogHelper.HandleException(c1, true);
            }
        }

        /// <summary>
        /// Removes the focused row's stored file after the user confirms.
        /// </summary>
        private async void deleteBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DiverseBoekingOverviewVM factuur = (DiverseBoekingOverviewVM)GetRow();

                // No is the default button because the stored file is removed.
                if (factuur != null && XtraMessageBox.Show("Bestand verwijderen?", "BLOB-opslag", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    bool result = await DiverseBoekingRequests.Instance.DeleteBlob(factuur.GrootboekRekeningId);

                    if (result)
                    {
                        // Clearing BlobName locally switches the buttons back to upload-only
                        // without a reload.
                        factuur.BlobName = null;
                        SetBlobBarButtonItems();
                    }
                }
            }
            catch (Exception c1)
            {
                LogHelper.HandleException(c1, true);
            }
        }

        protected override async Task Detail_AddedSuccessfully(object sender)
		{
			// Resets the mode so the next new entry is a regular one.
			isBeginBalans = false;
			// Completes synchronously; the await only gives the async override something to await.
			await Task.CompletedTask;
		}

		private async void btnBeginBalans_ItemClick(object sender, ItemClickEventArgs e)
		{
			// "Alle boekjaren" leaves Boekjaar null, and a begin balance needs a specific year.
			if (Boekjaar == null)
			{
				XtraMessageBox.Show("Selecteer een boekjaar", "Beginbalans", MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			this.isBeginBalans = true;

			// The flag is set before NieuwItem so GetEditHelper can see it while the new entry is
			// created, unless a grid event clears it first.
			await this.NieuwItem();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// The base form disposes its own components after this form's container.
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the ribbon items, grid columns and the two lookups. The grid sorts by year and
		/// then by number, both descending. The lookup binding sources start typed to their view
		/// models until InitializeDagboeken and InitializeBoekjaren assign real lists. The year
		/// lookup allows null input, so clearing it raises the change event that reloads. The
		/// journal lookup does not allow null input.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DiverseBoekingOverView));
			this.btnBeginBalans = new DevExpress.XtraBars.BarButtonItem();
			this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
			this.selectieRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.boekjaarBarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.boekjaarRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
			this.boekjaarBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.boekjaarRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colBoekjaar1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAfgesloten = new DevExpress.XtraGrid.Columns.GridColumn();
			this.boekjaarAllBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.dagboekBarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.dagboekRxRepositoryItemGridLookUpEdit = new Dordarel.NET.BasicForms.Controls.RxRepositoryItemGridLookUpEdit();
			this.dagboekBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.dagboekRxRepositoryItemGridLookUpEditView = new Dordarel.NET.BasicForms.Controls.RxGridViewBase();
			this.colDagboek11 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOmschrijving1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).BeginInit();
			this.xtraScrollableControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).BeginInit();
			this.SuspendLayout();

			this.ribbonControl.ExpandCollapseItem.Id = 0;
			this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.btnBeginBalans,
				this.boekjaarBarEditItem,
				this.boekjaarAllBarButtonItem,
				this.dagboekBarEditItem,
				this.uploadBlobBarButtonItem,
				this.downloadBlobBarButtonItem,
				this.deleteBlobBarButtonItem});
			this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.ribbonControl.MaxItemId = 35;
			this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.boekjaarRxRepositoryItemGridLookUpEdit,
				this.dagboekRxRepositoryItemGridLookUpEdit});
			this.ribbonControl.Size = new System.Drawing.Size(1193, 141);
			this.ribbonControl.Toolbar.ShowCustomizeItem = false;

			this.ribbonPageGroupCRUD.ItemLinks.Add(this.btnBeginBalans);

			this.barButtonItemNieuw.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.Image")));
			this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
			this.barButtonItemVerwijderen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.Image")));
			this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
			this.barButtonItemBewerken.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.Image")));
			this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
			this.barButtonItemExportToXls.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.Image")));
			this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
			this.barButtonItemExportToPdf.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.Image")));
			this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
			this.barButtonItemRapporten.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.Image")));
			this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));

			this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
				this.opslagRibbonPageGroup,
				this.selectieRibbonPageGroup});

			this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;

			this.xtraScrollableControl1.Size = new System.Drawing.Size(1193, 627);

			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Hint = "Nieuw";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Hint = "Bewerken";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
			this.rxGridControl0.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
			this.rxGridControl0.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Enabled = false;
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Hint = "Verwijderen";
			this.rxGridControl0.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.rxGridControl0.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
			this.rxGridControl0.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
			this.rxGridControl0.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.rxGridControl0.Size = new System.Drawing.Size(1193, 627);

			this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colGrootboekRekeningId,
				this.colBoekjaar,
				this.colDatum,
				this.colNummer,
				this.colInfo});
			this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.rxGridView0.OptionsBehavior.AutoExpandAllGroups = true;
			this.rxGridView0.OptionsBehavior.Editable = false;
			this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
			this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
			this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
			this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
			this.rxGridView0.OptionsSelection.MultiSelect = true;
			this.rxGridView0.OptionsView.ColumnAutoWidth = true;
			this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
			this.rxGridView0.OptionsView.ShowFooter = true;
			this.rxGridView0.OptionsView.ShowGroupedColumns = true;
			this.rxGridView0.OptionsView.ShowGroupPanel = true;
			this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBoekjaar, DevExpress.Data.ColumnSortOrder.Descending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNummer, DevExpress.Data.ColumnSortOrder.Descending)});

			this.btnBeginBalans.Caption = "Beginbalans";
			this.btnBeginBalans.Id = 28;
			this.btnBeginBalans.ImageOptions.Image = Properties.Resources.abacus_24;
			this.btnBeginBalans.ImageOptions.LargeImage = Properties.Resources.abacus;
			this.btnBeginBalans.Name = "btnBeginBalans";
			this.btnBeginBalans.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnBeginBalans_ItemClick);

			this.colDatum.FieldName = "Datum";
			this.colDatum.Name = "colDatum";
			this.colDatum.Visible = true;
			this.colDatum.VisibleIndex = 2;
			this.colDatum.Width = 120;

			this.colNummer.FieldName = "Nummer";
			this.colNummer.Name = "colNummer";
			this.colNummer.Visible = true;
			this.colNummer.VisibleIndex = 3;
			this.colNummer.Width = 120;

			this.colBoekjaar.Caption = "Boekjaar";
			this.colBoekjaar.FieldName = "Boekjaar1";
			this.colBoekjaar.Name = "colBoekjaar";
			this.colBoekjaar.Visible = true;
			this.colBoekjaar.VisibleIndex = 1;
			this.colBoekjaar.Width = 128;

			this.colGrootboekRekeningId.Caption = "ID";
			this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
			this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
			this.colGrootboekRekeningId.Visible = true;
			this.colGrootboekRekeningId.VisibleIndex = 0;
			this.colGrootboekRekeningId.Width = 107;

			this.colInfo.FieldName = "Info";
			this.colInfo.Name = "colInfo";
			this.colInfo.Visible = true;
			this.colInfo.VisibleIndex = 4;
			this.colInfo.Width = 537;

			this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
			this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
			this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
			this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
			this.selectieRibbonPageGroup.Text = "Selectie";

			this.boekjaarBarEditItem.Caption = "Boekjaar:";
			this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
			this.boekjaarBarEditItem.EditWidth = 140;
			this.boekjaarBarEditItem.Id = 29;
			this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";

			this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.boekjaarRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
			this.boekjaarRxRepositoryItemGridLookUpEdit.AutoHeight = false;
			this.boekjaarRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.boekjaarRxRepositoryItemGridLookUpEdit.DataSource = this.boekjaarBindingSource;
			this.boekjaarRxRepositoryItemGridLookUpEdit.DisplayMember = "Boekjaar1";
			this.boekjaarRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
			this.boekjaarRxRepositoryItemGridLookUpEdit.Name = "boekjaarRxRepositoryItemGridLookUpEdit";
			this.boekjaarRxRepositoryItemGridLookUpEdit.NullText = "";
			this.boekjaarRxRepositoryItemGridLookUpEdit.PopupView = this.boekjaarRxRepositoryItemGridLookUpEditView;
			this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;

			this.boekjaarBindingSource.DataSource = typeof(BoekjaarOverviewVM);

			this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colBoekjaar1,
				this.colAfgesloten});
			this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
			this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
			this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
			this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

			this.colBoekjaar1.Caption = "Boekjaar";
			this.colBoekjaar1.FieldName = "Boekjaar1";
			this.colBoekjaar1.Name = "colBoekjaar1";
			this.colBoekjaar1.Visible = true;
			this.colBoekjaar1.VisibleIndex = 0;

			this.colAfgesloten.FieldName = "Afgesloten";
			this.colAfgesloten.Name = "colAfgesloten";
			this.colAfgesloten.Visible = true;
			this.colAfgesloten.VisibleIndex = 1;

			this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
			this.boekjaarAllBarButtonItem.Id = 30;
			this.boekjaarAllBarButtonItem.ImageOptions.Image = Properties.Resources.ClearFilter_16x16;
			this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
			this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);

			this.dagboekBarEditItem.Caption = "Dagboek:";
			this.dagboekBarEditItem.Edit = this.dagboekRxRepositoryItemGridLookUpEdit;
			this.dagboekBarEditItem.EditWidth = 140;
			this.dagboekBarEditItem.Id = 99;
			this.dagboekBarEditItem.Name = "dagboekBarEditItem";

			this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
			this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dagboekRxRepositoryItemGridLookUpEdit.DataSource = this.dagboekBindingSource;
			this.dagboekRxRepositoryItemGridLookUpEdit.DisplayMember = "Dagboek1";
			this.dagboekRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
			this.dagboekRxRepositoryItemGridLookUpEdit.Name = "dagboekRxRepositoryItemGridLookUpEdit";
			this.dagboekRxRepositoryItemGridLookUpEdit.NullText = "";
			this.dagboekRxRepositoryItemGridLookUpEdit.PopupView = this.dagboekRxRepositoryItemGridLookUpEditView;
			this.dagboekRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.dagboekRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;

			this.dagboekBindingSource.DataSource = typeof(DagboekOverviewVM);

			this.dagboekRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colDagboek11,
				this.colOmschrijving1,
				this.colIsDefault});
			this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
			this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
			this.dagboekRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.dagboekRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
			this.dagboekRxRepositoryItemGridLookUpEditView.Name = "dagboekRxRepositoryItemGridLookUpEditView";
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
			this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

			this.colDagboek11.FieldName = "Dagboek1";
			this.colDagboek11.Name = "colDagboek11";
			this.colDagboek11.Visible = true;
			this.colDagboek11.VisibleIndex = 0;
			this.colDagboek11.Width = 120;

			this.colOmschrijving1.FieldName = "Omschrijving";
			this.colOmschrijving1.Name = "colOmschrijving1";
			this.colOmschrijving1.Visible = true;
			this.colOmschrijving1.VisibleIndex = 1;
			this.colOmschrijving1.Width = 180;

			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.Visible = true;
			this.colIsDefault.VisibleIndex = 2;
			this.colIsDefault.Width = 40;

			this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
			this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
			this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
			this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
			this.opslagRibbonPageGroup.Text = "Opslag";

			this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
			this.uploadBlobBarButtonItem.Id = 32;
			this.uploadBlobBarButtonItem.ImageOptions.Image = Properties.Resources.upload_24;
			this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
			this.uploadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBlobBarButtonItem_ItemClick);

			this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
			this.downloadBlobBarButtonItem.Id = 33;
			this.downloadBlobBarButtonItem.ImageOptions.Image = Properties.Resources.download_24;
			this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
			this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);

			this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
			this.deleteBlobBarButtonItem.Id = 34;
			this.deleteBlobBarButtonItem.ImageOptions.Image = Properties.Resources.upload_close_24;
			this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
			this.deleteBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBlobBarButtonItem_ItemClick);

			this.Appearance.Options.UseFont = true;
			this.ClientSize = new System.Drawing.Size(1193, 768);
			this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("DiverseBoekingOverView.IconOptions.Icon")));
			this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
			this.MinimumSize = new System.Drawing.Size(652, 480);
			this.Name = "DiverseBoekingOverView";
			this.Text = "Divers dagboek";
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenuPrint)).EndInit();
			this.xtraScrollableControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rxGridControl0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rxGridView0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.boekjaarRxRepositoryItemGridLookUpEditView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dagboekRxRepositoryItemGridLookUpEditView)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
