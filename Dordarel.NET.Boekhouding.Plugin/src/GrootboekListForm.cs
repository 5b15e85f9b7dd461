/*
 * Shows ledger rows from the filter form in a grouped grid and opens files attached to the focused
 * row. OnLoadForm sets the title, binds the selected data, expands the groups and then creates the
 * blob storage that DownloadBlob uses. Each focus change calls HasBlob(false) to enable or disable
 * the download button, and a click calls HasBlob(true), which downloads and opens each file it
 * finds. A row can carry its own blob, and a financial journal row can also have a statement blob,
 * looked up by GrootboekRekeningId.
 */
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Settings;
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using Dordarel.NET.Plugin;
using Dordarel.NET.ReportDesigner;

namespace Dordarel.NET.Boekhouding.Plugin
{
    public partial class GrootboekListForm : BaseListFormNew
    {
        protected BlobStorage.BlobStorage blobStorage;

        public GrootboekListForm()
        {
            InitializeComponent();
            // Subscribed after InitializeComponent so that rxGridView0 already exists.
            rxGridView0.FocusedRowChanged += rxGridView0_FocusedRowChanged;
        }

        private async void rxGridView0_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Only checks for files; the button is enabled when at least one blob name is found.
            downloadBlobBarButtonItem.Enabled = await HasBlob(false);
        }


        protected override async Task OnLoadForm()
        {
            this.Text = FilterForm.ReportInfo.RapportTitel;

            pc_Grootboek_ResultBindingSource.DataSource = await FilterForm.SelectDataAsync();

            rxGridView0.ExpandAllGroups();

            this.blobStorage = new BlobStorage.BlobStorage(BlobContainers.GrootboekMutaties,
                Settings.SettingsController.Instance.Properties);  
        }

        /// <summary>
        /// count ends at 0, 1 or 2: a financial journal row with its own blob and a statement blob
        /// gives 2, and with withDownload both files are opened in turn.
        /// </summary>
        private async Task<bool> HasBlob(bool withDownload)
        {
            int count = 0;

            try
            {


                var row = (pc_Grootboek_Result)rxGridView0.GetFocusedRow();

                if (row != null)
                {
                    if (
                    !string.IsNullOrEmpty(row.BlobName))
                    {
                        count++;

                        if (withDownload)
                            await DownloadBlob(row.BlobName);
                    }
                    if (row.DagboekRol==(int)Dossier.Parameters.DagboekRollen.FinancieelDagboek)
                    {
                      // This server request runs on every focus change of a financial journal row,
                      // not only on download.
                      var afschrift  = await FinancieleBoekingAfschriftRequests.Instance.Get_WhereGrootboekRekeningId(row.GrootboekRekeningId);

                      if (!(afschrift==null) && !string.IsNullOrEmpty(afschrift.BlobName))
                        {
                            count++;
                            if (withDownload)
                                await DownloadBlob(afschrift.BlobName);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A failure is logged, and the blobs counted before it still decide the result.
                LogHelper.HandleException(e, false);
            }

            return (count > 0);
        }

        private async void downloadBlobBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await HasBlob(true);
        }

        private async Task DownloadBlob(string blobName)
        {
            var fullPath = await blobStorage.DownloadBlob(blobName, null);

            // An empty path means nothing was downloaded; otherwise the shell opens the file in
            // its default application.
            if (fullPath != "")
            {
                var info = new ProcessStartInfo
                {
                    FileName = fullPath,
                    UseShellExecute = true
                };

                Process.Start(info);
            }
        }



    }
}
