/*
 * Shows the sales invoices of one numbered sales journal in a grid, optionally filtered by booking
 * year, and manages a stored file for each invoice. The constructor fetches the year that contains
 * the booking date. The first InitializeDataCore pass fills the journal and year lookups, checks
 * both choices and binds the invoices from ViewModelStore; after that, lookup changes and the
 * "Alle boekjaren" button reload through base.InitializeData. Grid focus and row-count events
 * drive SetBlobBarButtonItems, and the upload and delete handlers update the row's BlobName
 * locally. Detail mode shrinks the form and rebuilds a FactuurDetailForm, plus a file view, from
 * the focused row whenever the current row changes or an edit form closes.
 */
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin
{
    /// <summary>
    /// The base form is served through overrides for the entity type, the edit form, the edit
    /// helper, the delete call and the data load. The rest is wired to ribbon buttons and lookups.
    /// </summary>
    public class VerkoopFactuurOverview : BaseOverviewFormNew0
    {
        /// <summary>
        /// Holds the numbered sales journals bound to dagboekBindingSource. It is rebuilt only
        /// while isInitializing is true.
        /// </summary>
        private BindingList<DagboekOverviewVM> dagboeken;
        /// <summary>
        /// Holds the years bound to boekjaarBindingSource. It is fetched on the same initializing
        /// pass as the journals.
        /// </summary>
        private BindingList<BoekjaarOverviewVM> boekjaren;
        /// <summary>
        /// True only after "Alle boekjaren" is clicked. While it holds, BoekjaarId stays out of the
        /// request, a null Boekjaar passes the check, and the check-reset button refuses to run. A
        /// non-null year in the lookup clears it.
        /// </summary>
        private bool noFilterOnBoekjaar;
        /// <summary>
        /// Holds the form size captured in the constructor. Leaving detail mode restores Width and
        /// Height from it.
        /// </summary>
        private Size size;
        /// <summary>
        /// Flipped at the end of each detail button click. Detail_Closed rebuilds the panel only
        /// while it is true.
        /// </summary>
        private bool isDetailed;
        /// <summary>
        /// Holds the latest detail form. ShowDetail closes and disposes it before making a new one,
        /// and so does leaving detail mode.
        /// </summary>
        private FactuurDetailForm detailForm;
        /// <summary>
        /// Set only by DownloadAndShowBlob on a single screen. It is closed by the same steps as
        /// detailForm.
        /// </summary>
        private PdfViewerForm pdfViewerForm;

        /// <summary>
        /// The selected journal. Its Dagboek1 filters the invoice request, its Omschrijving becomes
        /// the title, and it is handed to every FactuurEditHelper.
        /// </summary>
        private DagboekOverviewVM Dagboek { get; set; }
        /// <summary>
        /// The selected year. It is null after "Alle boekjaren", and also when no year was found
        /// for the booking date.
        /// </summary>
        private BoekjaarOverviewVM Boekjaar { get; set; }

        #region ctor

        public VerkoopFactuurOverview()
        {
            // This stays true until InitializeDataCore gets through both its checks. While it
            // holds, SetBlobBarButtonItems does nothing, a journal change does not reload, and the
            // first InitializeDataCore call also fills both lookups.
            isInitializing = true;
            // The array is read once, so layouts use the screen count as it was at construction.
            // Each later count check reads only this field.
            screens = Screen.AllScreens;

            // Builds the grid, lookups and ribbon, and attaches the ribbon button click handlers.
            // The lookup change handlers are attached later, in Load.
            InitializeComponent();

            // Task.Run keeps the lookup off the UI synchronization context, so blocking on .Result
            // here cannot wait on a continuation that needs this thread. The year that contains
            // SettingsController.BoekDatum is loaded before Load so InitializeBoekjaren can
            // preselect it.
            Boekjaar = Task.Run(() => BoekjaarRequests.Instance.GetWhereDatum(SettingsController.BoekDatum, false)).Result;

            // Load attaches the lookup and grid handlers, so value changes made before Load reach
            // none of them.
            Load += VerkoopFactuurOverview_Load;

            // This records the designer size after InitializeComponent. Leaving detail mode
            // restores it after the form was shrunk to half the main form.
            size = Size;

            // Example: with Vervaldag yesterday, the UBL import button is disabled. No shown code
            // enables it again.
            if (SettingsController.Instance.Properties.Beheerder.DordarelLicense.Vervaldag < DateTime.Now)
            {
                ublBarButtonItem.Enabled = false;
            }
        }

        #endregion

        #region events

        private bool isInitializing;
        /// <summary>
        /// With exactly one screen, the detail form goes below the overview and the file opens
        /// embedded. With more screens, the detail form goes to the right at the top and files open
        /// externally.
        /// </summary>
        private Screen[] screens;

        private async void VerkoopFactuurOverview_Load(Object sender, EventArgs e)
        {
            // Value changes made after this point reach these handlers. This includes the
            // EditValue assignments in InitializeDagboeken and InitializeBoekjaren, which the
            // handlers then judge by isInitializing.
            dagboekBarEditItem.EditValueChanged += dagboekBarEditItem_EditValueChanged;
            boekjaarBarEditItem.EditValueChanged += boekjaarBarEditItem_EditValueChanged;

            // The focused row can change through focus, navigation or a reload that changes the
            // row count, so each of these refreshes the file buttons.
            rxGridControl0.Enter += (c, d) =>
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
            return typeof(VerkoopFactuurVM);
        }

        #endregion

        #region initialization

        /// <summary>
        /// Example: a row with HasBlob true and BlobName null enables upload and download but not
        /// delete. With no focused row, all three buttons stay off.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            // Until the first load gets past both checks, the buttons keep their earlier state.
            if (isInitializing) return;

            var factuur = (FactuurOverviewVM)GetRow();

            // All three are switched off first, so a null row leaves them off without further
            // branches.
            uploadBlobBarButtonItem.Enabled = false;
            downloadBlobBarButtonItem.Enabled = false;
            deleteBlobBarButtonItem.Enabled = false;

            if (factuur != null)
            {
                // Example: a row whose BlobName is set gets upload off, download on and delete on.
                uploadBlobBarButtonItem.Enabled = factuur.BlobName == null;
                downloadBlobBarButtonItem.Enabled = factuur.HasBlob || factuur.BlobName != null;
                deleteBlobBarButtonItem.Enabled = factuur.BlobName != null;
            }
        }

        private async Task InitializeDagboeken()
        {
            // Only numbered sales journals are listed. Dagboek becomes the one marked IsDefault,
            // or null if none is, and then InitializeDataCore stops with a message.
            dagboeken = new BindingList<DagboekOverviewVM>((await ViewModelStore.GetDagboeken(DagboekRollen.VerkoopDagboek))
                .Where(el => el.Genummerd)
                .ToList());
            dagboekBindingSource.DataSource = dagboeken;
            // When several journals are marked IsDefault, the first in list order wins.
            Dagboek = dagboeken.Where(el => el.IsDefault).FirstOrDefault();
            // This assignment comes while isInitializing is still true, so the change handler, if
            // already attached, does not reload.
            dagboekBarEditItem.EditValue = Dagboek;
        }

        private async void dagboekBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            // The journal lookup allows null input. Clearing it keeps the previous Dagboek and
            // does not reload.
            if (dagboekBarEditItem.EditValue != null && !isInitializing)
            {
                Dagboek = (DagboekOverviewVM)dagboekBarEditItem.EditValue;
                // The reload uses the new journal together with the current Boekjaar and
                // noFilterOnBoekjaar.
                await base.InitializeData();
            }
        }

        private async Task InitializeBoekjaren()
        {
            boekjaren = await ViewModelStore.GetBoekjaren();
            // Binding comes before the preselect, so the lookup already holds the row that is
            // chosen next.
            boekjaarBindingSource.DataSource = boekjaren;
            // FirstOrDefault yields null when the booking-date year is absent from the list, so
            // the lookup then starts empty.
            if (boekjaren.Any()) boekjaarBarEditItem.EditValue = boekjaren.FirstOrDefault(i => i.BoekjaarId == Boekjaar?.BoekjaarId);
        }

        /// <summary>
        /// A null value comes only from the "Alle boekjaren" button, because the lookup disallows
        /// null input. It reloads without a year filter. A non-null value always switches year
        /// filtering back on, even during initialization.
        /// </summary>
        private async void boekjaarBarEditItem_EditValueChanged(object sender, EventArgs e)
        {
            if (boekjaarBarEditItem.EditValue != null)
            {
                noFilterOnBoekjaar = false;
                if (!isInitializing)
                {
                    // While initializing, Boekjaar keeps the constructor value, which
                    // InitializeBoekjaren already used for the preselect.
                    Boekjaar = (BoekjaarOverviewVM)boekjaarBarEditItem.EditValue;
                    base.InitializeData();
                }
            }
            else
            {
                base.InitializeData();
            }
        }

        private async void boekjaarAllBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Order matters. Setting EditValue to null fires boekjaarBarEditItem_EditValueChanged,
            // which reloads straight away. Boekjaar and noFilterOnBoekjaar must already be set, or
            // InitializeDataCore stops with the "Maak eerst een boekjaar aan" message.
            Boekjaar = null;
            noFilterOnBoekjaar = true;
            var wasEmpty = boekjaarBarEditItem.EditValue == null;
            boekjaarBarEditItem.EditValue = null;
            // An already empty lookup raises no change event, so reload here instead.
            if (wasEmpty)
            {
                await base.InitializeData();
            }
        }

        /// <summary>
        /// Journals are loaded before years, because the journal check below runs first. A null
        /// Boekjaar is accepted only when all years were chosen.
        /// </summary>
        protected override async Task InitializeDataCore()
        {
            if (isInitializing)
            {
                // If a check below returns early, isInitializing stays true, so the next reload
                // fetches both lists again.
                await InitializeDagboeken();
                await InitializeBoekjaren();
            }

            if (Dagboek == null)
            {
                // Nothing is bound here, so the grid keeps whatever it showed before.
                XtraMessageBox.Show("Maak eerst een dagboek aan en/of zet het dagboek als voorkeur");
                return;
            }

            if(Boekjaar == null && !noFilterOnBoekjaar)
            {
                XtraMessageBox.Show("Maak eerst een boekjaar aan");
                return;
            }

            // The window title follows the selected journal's description, without surrounding
            // spaces.
            Text = Dagboek.Omschrijving.Trim();

            var parameters = new FactuurOverviewParameters()
            {
                Dagboek1 = Dagboek.Dagboek1
            };

            // When all years are shown, BoekjaarId is left unset so the request is not filtered by
            // year.
            if(!noFilterOnBoekjaar)
            {
                parameters.BoekjaarId = Boekjaar.BoekjaarId;
            }

            // On the first load the guard is still true while this binds, so RowCountChanged does
            // not refresh the file buttons yet.
            bindingSource0.DataSource = await ViewModelStore.GetVerkoopFacturen(parameters);

            // The guard is cleared only after data is bound. The button refresh that follows
            // therefore sees a real row.
            isInitializing = false;

            // This explicit call therefore sets the buttons on the first load. On later loads the
            // grid events also refresh them.
            SetBlobBarButtonItems();
        }

        protected override BaseEditFormNew0 NewEditForm()
        {
            return new VerkoopFactuurEdit();
        }


        protected override async Task<IEditHelper> GetEditHelper(IOverviewVM row)
        {
            // The helper carries the journal now selected in the lookup. Its EditObject is
            // prepared before return, so callers can read it at once.
            var helper = new FactuurEditHelper(Dagboek);
            await helper.InitializeEditObjectAsync((FactuurOverviewVM)row);
            return helper;
        }

        private void DocumentTypeBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The request names the utility plugin, its component and the entity set. No entity
            // object is passed, so no particular record is chosen.
            var command = new ComponentContract()
            {
                PluginName = "Dordarel.NET.Utility.Plugin",
                ComponentName = "VerkoopFactuurDocumentTypeOverview",
                EntityObject = null,
                EntitySet = "VerkoopFactuurDocumentType"
            };

            ComponentInvoker.Instance.AskForPublication(command);
        }

        /// <summary>
        /// GrootboekRekeningId serves as the invoice key for delete, upload, blob delete and the
        /// check reset.
        /// </summary>
        protected override async Task<(bool, string)> VerwijderenItem(Object row)
        {
            var factuur = (FactuurOverviewVM)row;

            // Without a row, no request is sent and the fixed failure message is returned.
            if (factuur != null)
            {
                // The server's success flag and message are passed back unchanged.
                return await VerkoopFactuurRequests.Instance.Delete(factuur.GrootboekRekeningId);
            }

            return (false, "Er kan geen factuur verwijderd worden");
        }

        private async void downloadBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var factuur = (FactuurOverviewVM)GetRow();

            if (factuur != null)
            {
                // The controller works from the overview row. The download yields a list of local
                // file paths.
                var controller = new FacturatieReportControllerNew(factuur, true);

                try
                {
                    var path = await controller.DownloadBlobNotUserFriendlyWithExtraction();

                    // A null or empty list opens nothing.
                    if (path != null && path.Count > 0)
                    {
                        ReportControllers.Edge.OpenFiles(path);
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        private async void uploadBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var factuur = (FactuurOverviewVM)GetRow();

                if (factuur != null)
                {
                    OpenFileDialog dialog = new OpenFileDialog();

                    // Cancelling the dialog leaves the row and the buttons unchanged.
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // A false result changes nothing locally. Example: a successful upload of
                        // a file ending in ".pdf" passes ".pdf" to GetDefaultBlobName.
                        var result = await VerkoopFactuurRequests.Instance.UploadBlobFromDiskFile(factuur.GrootboekRekeningId, dialog.FileName);

                        if (result)
                        {
                            // BlobName is set locally to the default name with the uploaded file's
                            // extension. The buttons then flip to download/delete without a
                            // reload. The local file is offered for deletion only after a
                            // successful upload.
                            factuur.BlobName = factuur.GetDefaultBlobName(false, System.IO.Path.GetExtension(dialog.FileName));
                            SetBlobBarButtonItems();

                            // Button1 makes "Yes" the default, so pressing Enter deletes the local
                            // file. The blob delete dialog below has the opposite default.
                            if (XtraMessageBox.Show("Lokale copy verwijderen?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            {
                                System.IO.File.Delete(dialog.FileName);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from the dialog, the upload or the local delete all end up in this one
                // handler.
                LogHelper.HandleException(ex, true);
            }
        }

        private async void deleteBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                var factuur = (FactuurOverviewVM)GetRow();

                if (factuur != null)
                {
                    // Button2 makes "No" the default, so pressing Enter keeps the stored file.
                    if (XtraMessageBox.Show("Bestand verwijderen?", "BLOB-opslag", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The blob is removed by the same GrootboekRekeningId key used for the
                        // upload.
                        var result = await VerkoopFactuurRequests.Instance.DeleteBlob(factuur.GrootboekRekeningId);

                        if (result)
                        {
                            // Clearing BlobName turns upload on and delete off. HasBlob is not
                            // changed here, so a row with HasBlob true keeps download enabled
                            // until the next reload.
                            factuur.BlobName = null;
                            SetBlobBarButtonItems();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        private async void ublBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The licence is checked again at click time, because the constructor disables the
            // button only once.
            if (SettingsController.Instance.Properties.Beheerder.DordarelLicense.Vervaldag > DateTime.Now)
            {
                // The import runs through a static helper and does not depend on the focused row.
                var success = await FactuurEditHelper.UblImport(true);

                if (!success) XtraMessageBox.Show("Geen facturen te importeren");
                else MessageBox.Show("Uitgevoerd");
            }
        }

        private async void detailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler is detached first so it is never attached twice. It is attached again
            // only when entering detail mode, which makes row changes rebuild the side panel only
            // while detailed.
            bindingSource0.CurrentChanged -= BindingSource_CurrentChanged;

            if (!isDetailed)
            {
                UIhost.SwitchViews(false);
                bindingSource0.CurrentChanged += BindingSource_CurrentChanged;
                // On a single screen the overview also takes half the height, leaving room below
                // it for the detail form placed by ShowDetail.
                Width = UIhost.MainForm.Width / 2;

                // Example: with the main form at 1600×900 and a 40-pixel status bar, the overview
                // becomes 800×410 on a single screen, or only 800 wide with more screens.
                if (screens.Count() == 1)
                {
                    Height = UIhost.MainForm.Height / 2 - UIhost.MainStatusBar.Height;
                }

                await ShowDetail(true);
            }
            else
            {
                UIhost.SwitchViews(false);

                // Leaving detail mode closes both side forms and restores the constructor size.
                if (detailForm != null)
                {
                    detailForm.Close();
                    detailForm.Dispose();
                }

                if (pdfViewerForm != null)
                {
                    pdfViewerForm.Close();
                    pdfViewerForm.Dispose();
                }

                Width = size.Width;
                Height = size.Height;
            }

            // The flag flips after the work, so ShowDetail above still runs with isDetailed false.
            isDetailed = !isDetailed;

            // Focus goes back to the grid, so keyboard navigation keeps changing rows.
            rxGridControl0.Focus();
        }

        private async void BindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Each current-row change rebuilds the panel and downloads the row's file again.
            await ShowDetail(true);
        }

        /// <summary>
        /// Earlier detail and PDF forms are closed first, so at most one of each is open. On a
        /// single screen the detail sits below the overview. With more screens it sits to the right
        /// at the top.
        /// </summary>
        private async Task ShowDetail(bool downloadBlob = true)
        {
            if (detailForm != null)
            {
                detailForm.Close();
                detailForm.Dispose();
            }

            if (pdfViewerForm != null)
            {
                pdfViewerForm.Close();
                pdfViewerForm.Dispose();
            }

            detailForm = new FactuurDetailForm();

            // Example: with the overview at (0,0), 800×410, and a 140-pixel ribbon, the detail
            // form sits at (0,410) and is 800×270. With more screens it sits at (800,0) and is 780
            // wide.
            if (screens.Count() == 1)
            {
                detailForm.Location = new Point(Left, Bottom);
                detailForm.Width = Width;
                detailForm.Height = Height - UIhost.MainRibbon.Height;
            }
            else
            {
                detailForm.Location = new Point(Right, 0);
                detailForm.Width = Width - 20;
            }

            // Without a focused row, a detail form is still created but never added to the host.
            var factuur = (FactuurOverviewVM)GetRow();

            if (factuur != null)
            {
                // This replaces the inherited editHelper with one for the focused row, so later
                // edit actions work on the invoice shown in the panel.
                editHelper = await GetEditHelper(factuur);

                detailForm.Factuur = (FactuurVM)editHelper.EditObject;

                // The form is handed to AddFormCommand only once its Factuur is set.
                new AddFormCommand(detailForm).Execute();

                // Detail_Closed passes false, so no download happens then.
                if (downloadBlob)
                {
                    await DownloadAndShowBlob(factuur);
                }
            }

            // Focus returns to the grid after the panel is built, so keyboard navigation stays in
            // the list.
            rxGridView0.Focus();
        }

        /// <summary>
        /// With more than one screen, the files open externally. On a single screen only the first
        /// extracted file is shown, embedded to the right of the overview at full main-form height.
        /// </summary>
        private async Task DownloadAndShowBlob(FactuurOverviewVM factuur)
        {
            try
            {
                var controller = new FacturatieReportControllerNew(factuur, true);

                var path = await controller.DownloadBlobNotUserFriendlyWithExtraction();

                if (path != null && path.Count > 0)
                {
                    // With more screens, every extracted file is opened, not just the first.
                    if (screens.Count() > 1)
                    {
                        ReportControllers.Edge.OpenFiles(path);
                    }
                    else
                    {
                        pdfViewerForm = new PdfViewerForm();
                        // Example: with the overview at (0,0) and 800 wide, the viewer sits at
                        // (800,0) and is 780 wide.
                        pdfViewerForm.Location = new Point(Right, Top);
                        pdfViewerForm.Width = Width - 20;
                        pdfViewerForm.Height = UIhost.MainForm.Height;
                        pdfViewerForm.LoadDocument(path[0]);
                        new AddFormCommand(pdfViewerForm).Execute();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private async void bookBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The reset needs one chosen year. With all years shown, nothing is sent to the
            // server.
            if(noFilterOnBoekjaar)
            {
                XtraMessageBox.Show("Selecteer eerst een boekjaar");
                return;
            }

            // Only a multi-row selection uses the batch request and a full reload. With one or no
            // selected row, the focused row is handled alone.
            if (rxGridView0.SelectedRowsCount > 1)
            {
                // Example: three selected rows put three GrootboekRekeningIds into one batch
                // request.
                var rows = GetRows().Cast<FactuurOverviewVM>().ToList();

                var parameters = new FactuurReportParameters();
                rows.ForEach(i => parameters.GrootboekRekeningIds.Add(i.GrootboekRekeningId));

                var result = await VerkoopFactuurRequests.Instance.SetSimulatieZero(parameters);

                await InitializeData();

                // The grid view is repainted after the reload finishes.
                rxGridView0.RefreshData();
            }
            else
            {
                var factuur = (FactuurOverviewVM)GetRow();

                if (factuur != null)
                {
                    // A false result leaves the row untouched.
                    var result = await VerkoopFactuurRequests.Instance.SetSimulatieZero(factuur.GrootboekRekeningId);

                    if (result)
                    {
                        // After a single-row reset, the full invoice is reloaded so Simulatie,
                        // Boekmaand1 and Nummer show server values. Only that grid row is then
                        // repainted.
                        var factuurCompleet = (FactuurVM)(await GetEditHelper(factuur)).EditObject;

                        factuur.Simulatie = factuurCompleet.Simulatie;
                        factuur.Boekmaand1 = factuurCompleet.Boekmaand1;
                        factuur.Nummer = factuurCompleet.Nummer;

                        // Only the focused row is repainted, because the other rows did not
                        // change.
                        rxGridView0.RefreshRow(rxGridView0.FocusedRowHandle);
                    }
                }
            }
        }

        /// <summary>
        /// While in detail mode, closing an edit form rebuilds the detail panel without downloading
        /// the file again.
        /// </summary>
        protected override async Task Detail_Closed(Object sender)
        {
            if (isDetailed)
            {
                if (detailForm != null)
                {
                    detailForm.Close();
                }
                // Because no download happens, the file view that ShowDetail closes first is not
                // reopened after an edit.
                await ShowDetail(false);
            }
        }
        #endregion

        #region designer

        protected override void Dispose(bool disposing)
        {
            // Only items added to the container are disposed here, such as the two lookup binding
            // sources. The base form's disposal runs afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        #pragma warning disable CS8622, CS8618
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VerkoopFactuurOverview));
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colBerichten = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInfo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenstaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVervaldagKorting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDocumentType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaNaam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekmaand = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirmaNummer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroupSelectie = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colDagboek1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOmschrijving = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.colBedragSigned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBoekjaar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrootboekRekeningId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.documentTypeBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.allerleiRibbonPage = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.opslagRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.uploadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.downloadBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBlobBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            this.detailBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.bookBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colReferentie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ublBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colSimulatie = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSortValue = new DevExpress.XtraGrid.Columns.GridColumn();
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
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.documentTypeBarButtonItem,
            this.uploadBlobBarButtonItem,
            this.downloadBlobBarButtonItem,
            this.deleteBlobBarButtonItem,
            this.boekjaarBarEditItem,
            this.boekjaarAllBarButtonItem,
            this.ublBarButtonItem,
            this.detailBarButtonItem,
            this.bookBarButtonItem,
            this.dagboekBarEditItem});
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.ribbonControl.MaxItemId = 36;
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.boekjaarRxRepositoryItemGridLookUpEdit,
            this.dagboekRxRepositoryItemGridLookUpEdit});
            this.ribbonControl.Size = new System.Drawing.Size(1666, 141);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // barButtonItemNieuw
            // 
            this.barButtonItemNieuw.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.addnew32x32_A;
            this.barButtonItemNieuw.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemNieuw.ImageOptions.LargeImage")));
            // 
            // barButtonItemVerwijderen
            // 
            this.barButtonItemVerwijderen.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.remove_24;
            this.barButtonItemVerwijderen.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemVerwijderen.ImageOptions.LargeImage")));
            // 
            // barButtonItemBewerken
            // 
            this.barButtonItemBewerken.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.edit_24;
            this.barButtonItemBewerken.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemBewerken.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToXls
            // 
            this.barButtonItemExportToXls.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ExportToXLS_16x16;
            this.barButtonItemExportToXls.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToXls.ImageOptions.LargeImage")));
            // 
            // barButtonItemExportToPdf
            // 
            this.barButtonItemExportToPdf.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ExportToPDF_16x16;
            this.barButtonItemExportToPdf.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemExportToPdf.ImageOptions.LargeImage")));
            // 
            // barButtonItemRapporten
            // 
            this.barButtonItemRapporten.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.print_24_2;
            this.barButtonItemRapporten.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemRapporten.ImageOptions.LargeImage")));
            // 
            // ribbonPageGroupMiscellaneous
            // 
            this.ribbonPageGroupMiscellaneous.ItemLinks.Add(this.ublBarButtonItem);
            this.ribbonPageGroupMiscellaneous.Visible = true;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.Add(this.opslagRibbonPageGroup);
            this.ribbonPageTools.Groups.Add(this.selectieRibbonPageGroup);
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            this.ribbonPageCategoryDocument.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.allerleiRibbonPage});
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Size = new System.Drawing.Size(1666, 627);
            // 
            // rxGridControl0
            // 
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
            this.rxGridControl0.Size = new System.Drawing.Size(1666, 627);
            // 
            // rxGridView0
            // 
            this.rxGridView0.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGrootboekRekeningId,
            this.colBoekjaar,
            this.colBoekmaand,
            this.colDocumentType,
            this.colNummer,
            this.colFirmaNaam,
            this.colFirmaNummer,
            this.colBedragSigned,
            this.colOpenstaand,
            this.colDatum,
            this.colVervaldag,
            this.colVervaldagKorting,
            this.colReferentie,
            this.colInfo,
            this.colBerichten,
            this.colSimulatie,
            this.colSortValue});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.colBerichten;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition1.Expression = "[Berichten] > 0";
            styleFormatCondition1.Value1 = "0";
            this.rxGridView0.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1});
            this.rxGridView0.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.rxGridView0.OptionsBehavior.AutoExpandAllGroups = true;
            this.rxGridView0.OptionsBehavior.Editable = false;
            this.rxGridView0.OptionsBehavior.KeepFocusedRowOnUpdate = false;
            this.rxGridView0.OptionsDetail.EnableMasterViewMode = false;
            this.rxGridView0.OptionsNavigation.AutoFocusNewRow = true;
            this.rxGridView0.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridView0.OptionsSelection.MultiSelect = true;
            this.rxGridView0.OptionsView.ColumnAutoWidth = true;
            this.rxGridView0.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.rxGridView0.OptionsView.ShowGroupPanel = true;
            this.rxGridView0.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSortValue, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // bindingSource0
            // 
            this.bindingSource0.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.FactuurOverviewVM);
            // 
            // colBerichten
            // 
            this.colBerichten.Caption = "Aandachtspunten";
            this.colBerichten.FieldName = "Berichten";
            this.colBerichten.Name = "colBerichten";
            this.colBerichten.Visible = true;
            this.colBerichten.VisibleIndex = 14;
            this.colBerichten.Width = 20;
            // 
            // colInfo
            // 
            this.colInfo.FieldName = "Info";
            this.colInfo.Name = "colInfo";
            this.colInfo.Visible = true;
            this.colInfo.VisibleIndex = 13;
            this.colInfo.Width = 180;
            // 
            // colVervaldag
            // 
            this.colVervaldag.FieldName = "Vervaldag";
            this.colVervaldag.Name = "colVervaldag";
            this.colVervaldag.Visible = true;
            this.colVervaldag.VisibleIndex = 10;
            this.colVervaldag.Width = 112;
            // 
            // colOpenstaand
            // 
            this.colOpenstaand.AppearanceHeader.Options.UseTextOptions = true;
            this.colOpenstaand.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colOpenstaand.Caption = "Open";
            this.colOpenstaand.FieldName = "Openstaand";
            this.colOpenstaand.Name = "colOpenstaand";
            this.colOpenstaand.Visible = true;
            this.colOpenstaand.VisibleIndex = 7;
            this.colOpenstaand.Width = 46;
            // 
            // colVervaldagKorting
            // 
            this.colVervaldagKorting.Caption = "Vervaldag korting";
            this.colVervaldagKorting.FieldName = "VervaldagFinancieleKorting";
            this.colVervaldagKorting.Name = "colVervaldagKorting";
            this.colVervaldagKorting.Visible = true;
            this.colVervaldagKorting.VisibleIndex = 11;
            this.colVervaldagKorting.Width = 112;
            // 
            // colDocumentType
            // 
            this.colDocumentType.AppearanceCell.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.AppearanceHeader.Options.UseTextOptions = true;
            this.colDocumentType.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDocumentType.Caption = "F/C";
            this.colDocumentType.FieldName = "DocumentType_Code";
            this.colDocumentType.Name = "colDocumentType";
            this.colDocumentType.Visible = true;
            this.colDocumentType.VisibleIndex = 2;
            this.colDocumentType.Width = 46;
            // 
            // colFirmaNaam
            // 
            this.colFirmaNaam.Caption = "Naam";
            this.colFirmaNaam.FieldName = "Firma_Naam";
            this.colFirmaNaam.Name = "colFirmaNaam";
            this.colFirmaNaam.Visible = true;
            this.colFirmaNaam.VisibleIndex = 5;
            this.colFirmaNaam.Width = 234;
            // 
            // colDatum
            // 
            this.colDatum.FieldName = "Datum";
            this.colDatum.Name = "colDatum";
            this.colDatum.Visible = true;
            this.colDatum.VisibleIndex = 9;
            this.colDatum.Width = 112;
            // 
            // colNummer
            // 
            this.colNummer.AppearanceCell.Options.UseTextOptions = true;
            this.colNummer.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNummer.Caption = "Factuurnummer";
            this.colNummer.FieldName = "Nummer";
            this.colNummer.Name = "colNummer";
            this.colNummer.Visible = true;
            this.colNummer.VisibleIndex = 4;
            this.colNummer.Width = 112;
            // 
            // colBoekmaand
            // 
            this.colBoekmaand.Caption = "Boekmaand";
            this.colBoekmaand.DisplayFormat.FormatString = "MM/yyyy";
            this.colBoekmaand.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBoekmaand.FieldName = "Boekmaand1";
            this.colBoekmaand.Name = "colBoekmaand";
            this.colBoekmaand.Visible = true;
            this.colBoekmaand.VisibleIndex = 3;
            this.colBoekmaand.Width = 93;
            // 
            // colFirmaNummer
            // 
            this.colFirmaNummer.Caption = "Nummer";
            this.colFirmaNummer.FieldName = "Firma_Nummer";
            this.colFirmaNummer.Name = "colFirmaNummer";
            this.colFirmaNummer.Visible = true;
            this.colFirmaNummer.VisibleIndex = 6;
            this.colFirmaNummer.Width = 93;

            // 
            // ribbonPageGroupSelectie
            // 
            this.ribbonPageGroupSelectie.Name = "ribbonPageGroupSelectie";
            this.ribbonPageGroupSelectie.Text = "Selectie";
            // 
            // colDagboek1
            // 
            this.colDagboek1.Caption = "Dagboek";
            this.colDagboek1.FieldName = "Dagboek1";
            this.colDagboek1.Name = "colDagboek1";
            this.colDagboek1.Visible = true;
            this.colDagboek1.VisibleIndex = 1;
            this.colDagboek1.Width = 80;
            // 
            // colOmschrijving
            // 
            this.colOmschrijving.FieldName = "Omschrijving";
            this.colOmschrijving.Name = "colOmschrijving";
            this.colOmschrijving.Visible = true;
            this.colOmschrijving.VisibleIndex = 0;
            this.colOmschrijving.Width = 190;
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";

            // 
            // colBedragSigned
            // 
            this.colBedragSigned.AppearanceHeader.Options.UseTextOptions = true;
            this.colBedragSigned.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.colBedragSigned.Caption = "Bedrag";
            this.colBedragSigned.FieldName = "BedragSigned";
            this.colBedragSigned.Name = "colBedragSigned";
            this.colBedragSigned.Visible = true;
            this.colBedragSigned.VisibleIndex = 8;
            this.colBedragSigned.Width = 112;
            // 
            // colBoekjaar
            // 
            this.colBoekjaar.Caption = "Boekjaar";
            this.colBoekjaar.FieldName = "Boekjaar1";
            this.colBoekjaar.Name = "colBoekjaar";
            this.colBoekjaar.Visible = true;
            this.colBoekjaar.VisibleIndex = 1;
            this.colBoekjaar.Width = 70;
            // 
            // colGrootboekRekeningId
            // 
            this.colGrootboekRekeningId.Caption = "ID";
            this.colGrootboekRekeningId.FieldName = "GrootboekRekeningId";
            this.colGrootboekRekeningId.Name = "colGrootboekRekeningId";
            this.colGrootboekRekeningId.Visible = true;
            this.colGrootboekRekeningId.VisibleIndex = 0;
            this.colGrootboekRekeningId.Width = 65;
            // 
            // documentTypeBarButtonItem
            // 
            this.documentTypeBarButtonItem.Caption = "Documenttypes";
            this.documentTypeBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.documentTypeBarButtonItem.Id = 24;
            this.documentTypeBarButtonItem.Name = "documentTypeBarButtonItem";
            this.documentTypeBarButtonItem.ItemClick += DocumentTypeBarButtonItem_ItemClick;
            // 
            // allerleiRibbonPage
            // 
            this.allerleiRibbonPage.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.allerleiRibbonPage.Name = "allerleiRibbonPage";
            this.allerleiRibbonPage.Text = "Allerlei";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.documentTypeBarButtonItem);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            // 
            // opslagRibbonPageGroup
            // 
            this.opslagRibbonPageGroup.ItemLinks.Add(this.uploadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.downloadBlobBarButtonItem);
            this.opslagRibbonPageGroup.ItemLinks.Add(this.deleteBlobBarButtonItem);
            this.opslagRibbonPageGroup.Name = "opslagRibbonPageGroup";
            this.opslagRibbonPageGroup.Text = "Opslag";

            // 
            // uploadBlobBarButtonItem
            // 
            this.uploadBlobBarButtonItem.Caption = "Bestand uploaden";
            this.uploadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.uploadBlobBarButtonItem.Id = 25;
            this.uploadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_24;
            this.uploadBlobBarButtonItem.Name = "uploadBlobBarButtonItem";
            this.uploadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.uploadBlobBarButtonItem_ItemClick);
            // 
            // downloadBlobBarButtonItem
            // 
            this.downloadBlobBarButtonItem.Caption = "Bestand downloaden";
            this.downloadBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.downloadBlobBarButtonItem.Id = 26;
            this.downloadBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.download_24;
            this.downloadBlobBarButtonItem.Name = "downloadBlobBarButtonItem";
            this.downloadBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.downloadBlobBarButtonItem_ItemClick);
            // 
            // deleteBlobBarButtonItem
            // 
            this.deleteBlobBarButtonItem.Caption = "Bestand verwijderen";
            this.deleteBlobBarButtonItem.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.deleteBlobBarButtonItem.Id = 27;
            this.deleteBlobBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.upload_close_24;
            this.deleteBlobBarButtonItem.Name = "deleteBlobBarButtonItem";
            this.deleteBlobBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBlobBarButtonItem_ItemClick);
            // 
            // selectieRibbonPageGroup
            // 
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.boekjaarAllBarButtonItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.dagboekBarEditItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.detailBarButtonItem);
            this.selectieRibbonPageGroup.ItemLinks.Add(this.bookBarButtonItem);
            this.selectieRibbonPageGroup.Name = "selectieRibbonPageGroup";
            this.selectieRibbonPageGroup.Text = "Selectie";
            // 
            // boekjaarBarEditItem
            // 
            this.boekjaarBarEditItem.Caption = "Boekjaar:";
            this.boekjaarBarEditItem.Edit = this.boekjaarRxRepositoryItemGridLookUpEdit;
            this.boekjaarBarEditItem.EditWidth = 140;
            this.boekjaarBarEditItem.Id = 28;
            this.boekjaarBarEditItem.Name = "boekjaarBarEditItem";
            // 
            // boekjaarRxRepositoryItemGridLookUpEdit
            // 
            this.boekjaarRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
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
            this.boekjaarRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.boekjaarRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // boekjaarBindingSource
            // 
            this.boekjaarBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.BoekjaarOverviewVM);
            // 
            // boekjaarRxRepositoryItemGridLookUpEditView
            // 
            this.boekjaarRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBoekjaar1,
            this.colAfgesloten});
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.boekjaarRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.boekjaarRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.boekjaarRxRepositoryItemGridLookUpEditView.Name = "boekjaarRxRepositoryItemGridLookUpEditView";
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.boekjaarRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // colBoekjaar1
            // 
            this.colBoekjaar1.Caption = "Boekjaar";
            this.colBoekjaar1.FieldName = "Boekjaar1";
            this.colBoekjaar1.Name = "colBoekjaar1";
            this.colBoekjaar1.Visible = true;
            this.colBoekjaar1.VisibleIndex = 0;
            // 
            // colAfgesloten
            // 
            this.colAfgesloten.FieldName = "Afgesloten";
            this.colAfgesloten.Name = "colAfgesloten";
            this.colAfgesloten.Visible = true;
            this.colAfgesloten.VisibleIndex = 1;
            // 
            // boekjaarAllBarButtonItem
            // 
            this.boekjaarAllBarButtonItem.Caption = "Alle boekjaren";
            this.boekjaarAllBarButtonItem.Id = 29;
            this.boekjaarAllBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ClearFilter_16x16;
            this.boekjaarAllBarButtonItem.Name = "boekjaarAllBarButtonItem";
            this.boekjaarAllBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.boekjaarAllBarButtonItem_ItemClick);
            // 
            // dagboekBarEditItem
            // 
            this.dagboekBarEditItem.Caption = "Dagboek:";
            this.dagboekBarEditItem.Edit = this.dagboekRxRepositoryItemGridLookUpEdit;
            this.dagboekBarEditItem.EditWidth = 140;
            this.dagboekBarEditItem.Id = 35;
            this.dagboekBarEditItem.Name = "dagboekBarEditItem";
            // 
            // dagboekRxRepositoryItemGridLookUpEdit
            // 
            this.dagboekRxRepositoryItemGridLookUpEdit.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoDropDownWidth = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.AutoHeight = false;
            this.dagboekRxRepositoryItemGridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dagboekRxRepositoryItemGridLookUpEdit.DataSource = this.dagboekBindingSource;
            this.dagboekRxRepositoryItemGridLookUpEdit.DisplayMember = "Dagboek1";
            this.dagboekRxRepositoryItemGridLookUpEdit.ImmediatePopup = true;
            this.dagboekRxRepositoryItemGridLookUpEdit.Name = "dagboekRxRepositoryItemGridLookUpEdit";
            this.dagboekRxRepositoryItemGridLookUpEdit.NullText = "";
            this.dagboekRxRepositoryItemGridLookUpEdit.PopupView = this.dagboekRxRepositoryItemGridLookUpEditView;
            this.dagboekRxRepositoryItemGridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.dagboekRxRepositoryItemGridLookUpEdit.ValidateOnEnterKey = true;
            // 
            // dagboekBindingSource
            // 
            this.dagboekBindingSource.DataSource = typeof(Dordarel.NET.Dossier.WebApi.ViewModels.DagboekOverviewVM);
            // 
            // dagboekRxRepositoryItemGridLookUpEditView
            // 
            this.dagboekRxRepositoryItemGridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDagboek11});
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPadding = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.DetailViewPaddingColumns = 0;
            this.dagboekRxRepositoryItemGridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            this.dagboekRxRepositoryItemGridLookUpEditView.IndicatorWidth = 18;
            this.dagboekRxRepositoryItemGridLookUpEditView.Name = "dagboekRxRepositoryItemGridLookUpEditView";
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsBehavior.Editable = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsCustomization.AllowColumnMoving = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsDetail.EnableMasterViewMode = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsNavigation.EnterMoveNextColumn = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.ColumnAutoWidth = true;
            this.dagboekRxRepositoryItemGridLookUpEditView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            // 
            // colDagboek11
            // 
            this.colDagboek11.FieldName = "Dagboek1";
            this.colDagboek11.Name = "colDagboek11";
            this.colDagboek11.Visible = true;
            this.colDagboek11.VisibleIndex = 0;
            // 
            // detailBarButtonItem
            // 
            this.detailBarButtonItem.Caption = "Detail";
            this.detailBarButtonItem.Id = 31;
            this.detailBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.binoculars_24;
            this.detailBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.binoculars;
            this.detailBarButtonItem.Name = "detailBarButtonItem";
            this.detailBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.detailBarButtonItem_ItemClick);
            // 
            // bookBarButtonItem
            // 
            this.bookBarButtonItem.Caption = "Zet check=0";
            this.bookBarButtonItem.Id = 32;
            this.bookBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ok_16;
            this.bookBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.ok_32;
            this.bookBarButtonItem.Name = "bookBarButtonItem";
            this.bookBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bookBarButtonItem_ItemClick);
            // 
            // colReferentie
            // 
            this.colReferentie.FieldName = "Referentie";
            this.colReferentie.Name = "colReferentie";
            this.colReferentie.Visible = true;
            this.colReferentie.VisibleIndex = 12;
            this.colReferentie.Width = 180;
            // 
            // ublBarButtonItem
            // 
            this.ublBarButtonItem.Caption = "UBL import";
            this.ublBarButtonItem.Id = 30;
            this.ublBarButtonItem.ImageOptions.Image = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.transmission_manual_24;
            this.ublBarButtonItem.ImageOptions.LargeImage = global::Dordarel.NET.Boekhouding.Plugin.Properties.Resources.transmission_manual;
            this.ublBarButtonItem.Name = "ublBarButtonItem";
            this.ublBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ublBarButtonItem_ItemClick);
            // 
            // colSimulatie
            // 
            this.colSimulatie.Caption = "Check";
            this.colSimulatie.FieldName = "Simulatie";
            this.colSimulatie.Name = "colSimulatie";
            this.colSimulatie.Visible = true;
            this.colSimulatie.VisibleIndex = 15;
            this.colSimulatie.Width = 40;
            // 
            // colSortValue
            // 
            this.colSortValue.FieldName = "SortValue";
            this.colSortValue.Name = "colSortValue";
            // 
            // VerkoopFactuurOverview
            // 
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(1666, 768);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("VerkoopFactuurOverview.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 5, 2, 5);
            this.MinimumSize = new System.Drawing.Size(660, 480);
            this.Name = "VerkoopFactuurOverview";
            this.Text = "Verkoopdagboek";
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
        #pragma warning restore CS8622, CS8618
        #endregion

        #region properties

        /// <summary>
        /// Holds boekjaarBindingSource and dagboekBindingSource, which are created with this
        /// container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraGrid.Columns.GridColumn colInfo;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldag;
        private DevExpress.XtraGrid.Columns.GridColumn colOpenstaand;
        private DevExpress.XtraGrid.Columns.GridColumn colVervaldagKorting;
        /// <summary>
        /// Shows DocumentType_Code under the caption "F/C", centred.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colDocumentType;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaNaam;
        private DevExpress.XtraGrid.Columns.GridColumn colDatum;
        private DevExpress.XtraGrid.Columns.GridColumn colNummer;
        /// <summary>
        /// Shows Boekmaand1 formatted as MM/yyyy. A single-row reset copies the server value into
        /// this field.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBoekmaand;
        private DevExpress.XtraGrid.Columns.GridColumn colFirmaNummer;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupSelectie;
        private DevExpress.XtraGrid.Columns.GridColumn colOmschrijving;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn colBedragSigned;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar;
        /// <summary>
        /// Shows Berichten under the caption "Aandachtspunten". A format condition paints the text
        /// red when Berichten is above 0.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colBerichten;
        /// <summary>
        /// Shows the GrootboekRekeningId that every server call here uses as the invoice key.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colGrootboekRekeningId;
        private DevExpress.XtraBars.BarButtonItem documentTypeBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage allerleiRibbonPage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.BarButtonItem uploadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem downloadBlobBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem deleteBlobBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup opslagRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup selectieRibbonPageGroup;
        /// <summary>
        /// The lookup shows Boekjaar1, and EditValue holds the whole BoekjaarOverviewVM, which the
        /// change handler casts back.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem boekjaarBarEditItem;
        private RxRepositoryItemGridLookUpEdit boekjaarRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase boekjaarRxRepositoryItemGridLookUpEditView;
        private BindingSource boekjaarBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBoekjaar1;
        private DevExpress.XtraGrid.Columns.GridColumn colAfgesloten;
        /// <summary>
        /// Its click handler sets the state for an unfiltered reload before clearing the year
        /// lookup.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem boekjaarAllBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colReferentie;
        /// <summary>
        /// Sits in the Miscellaneous group and is the button the constructor may disable.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem ublBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem detailBarButtonItem;
        /// <summary>
        /// Shows Simulatie under the caption "Check"; this is the value the check-reset button sets
        /// on the server.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSimulatie;
        private DevExpress.XtraBars.BarButtonItem bookBarButtonItem;
        /// <summary>
        /// The lookup shows Dagboek1, and EditValue holds the whole DagboekOverviewVM.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem dagboekBarEditItem;
        private RxRepositoryItemGridLookUpEdit dagboekRxRepositoryItemGridLookUpEdit;
        private RxGridViewBase dagboekRxRepositoryItemGridLookUpEditView;
        private BindingSource dagboekBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDagboek11;
        /// <summary>
        /// Hidden, but the grid sorts by it in descending order.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colSortValue;

        #endregion
        #endregion
    }
}
