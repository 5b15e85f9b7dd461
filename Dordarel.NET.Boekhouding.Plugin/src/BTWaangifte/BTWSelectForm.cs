/*
 * Shows declaration records in a grid in one of two modes, and one of the two loaders must run
 * before any button is used. GetBTWaangiftesForDossiers loads the records of given dossiers with
 * every row ticked, and the Intervat button passes the ticked rows to BtwAangifteController, opens
 * the resulting path in Explorer and closes the form. ListExistingBTWaangiften loads all records
 * for the detail, upload and download buttons. SetBlobBarButtonItems enables those buttons from
 * the binding source's current row. The btwaangiftes list is the grid's data and is read or
 * patched by every handler.
 */
using Dordarel.NET.Intervat.XML;
using DevExpress.XtraBars;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.BasicForms;
using System.Collections.Generic;
using Dordarel.NET.Settings;
using System.Threading.Tasks;
using Dordarel.NET.Plugin.Command;
using System.Diagnostics;
using System.Linq;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dordarel.NET.Common;
using System;

namespace Dordarel.NET.Boekhouding.Plugin.BTWaangifte
{
    public partial class BTWSelectForm : BaseSelectFormNew
    {
        /// <summary>
        /// Null until a loader runs; the Intervat handler filters it by IsSelected and the upload
        /// handler patches BlobName in it, so it must stay the binding source's DataSource.
        /// </summary>
        private List<BTWaangifteVM> btwaangiftes { get; set; }
        /// <summary>
        /// Mirrors the toggle switch and is passed to controller.Create to choose the
        /// representative variant.
        /// </summary>
        private bool representative = false;

        public BTWSelectForm()
        {
            InitializeComponent();
            this.representative = this.representativeBarToggleSwitchItem.Checked;
        }

        public async Task GetBTWaangiftesForDossiers(List<Guid> dossierIds)
        {
            this.ribbonPageGroupCRUD.Visible = false;
            this.viewRibbonPageGroup.Visible = false;
            this.intervatRibbonPageGroup.Visible = true;
            // Each load starts with the toggle off.
            this.representativeBarToggleSwitchItem.Checked = false;

            this.btwaangiftes = await BTWaangifteRequests.GetBTWaangiftesForDossiers(dossierIds);
            // Each returned DossierId must be present in GebruikerDossiers, since the name is read
            // from the FirstOrDefault result without a check.
            this.btwaangiftes.ForEach(i => i.DossierNaam = SettingsController.GebruikerDossiers.FirstOrDefault(d => d.Id == i.DossierId).Naam);
            // Every row starts ticked, so Intervat covers all loaded records unless the user
            // unticks some.
            this.btwaangiftes.ForEach(i => i.IsSelected = true);
            this.bTWaangifteBindingSource.DataSource = this.btwaangiftes;
        }

        public async Task ListExistingBTWaangiften()
        {
            this.ribbonPageGroupCRUD.Visible = false;
            this.viewRibbonPageGroup.Visible = true;
            this.intervatRibbonPageGroup.Visible = false;
            // This mode has no selection or dossier-name column; the Intervat group is hidden, so
            // IsSelected is not used here.
            this.colIsSelected.Visible = false;

            this.btwaangiftes = await BTWaangifteRequests.GetBTWaangiftes_All();
            this.bTWaangifteBindingSource.DataSource = this.btwaangiftes;
            this.colDossier.Visible = false;
            // Keeps the download button in step with the focused row; calling this method again
            // would add a second handler.
            bTWaangifteBindingSource.CurrentChanged += (sender, e) => SetBlobBarButtonItems();
            // Sets the initial button state, because loading alone does not guarantee a
            // CurrentChanged event.
            this.SetBlobBarButtonItems();
        }

        // Detail
        private async void viewBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The grid row is only a summary; the full record is fetched by its ID and shown in a
            // new BTWaangifteListForm through AddFormCommand.
            var row = (BTWaangifteVM)this.rxGridViewEdit1.GetFocusedRow();
            BTWaangifteVM viewModel = await BTWaangifteRequests.GetBTWaangifteFull(row.BTWaangifteID);
            BTWaangifteListForm form = new BTWaangifteListForm();
            await form.SetDataExistingBTWaangifte(viewModel);
            new AddFormCommand(form).Execute();
        }

        // Intervat
        private async void intervatBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // geselecteerde btw aangiften lezen
            // xmls maken
            BtwAangifteController controller = new Intervat.XML.BtwAangifteController(SettingsController.Instance.Properties.Beheerder);
            // Only ticked rows are passed; the returned path is handed to explorer as its
            // argument, after which this form closes.
            string fullpath = await controller.Create(this.representative, this.btwaangiftes.Where(el => el.IsSelected));
            
            // bestanden openen in de explorer
            Process process = new()
            {
                StartInfo = new ProcessStartInfo
                {
                    UseShellExecute = true,
                    FileName = "explorer",
                    Arguments = fullpath
                }
            };
            process.Start();
            this.Close();
        }
        private void representativeBarToggleSwitchItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            this.representative = this.representativeBarToggleSwitchItem.Checked;
        }

        // Upload ontvangstbewijs
        private async void uploadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Upload and download both need Change rights on Boekhouding; without them a click
            // does nothing.
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Boekhouding, SecurityLevel.Change))
            {
                try
                {
                    OpenFileDialog openFileDialog = new OpenFileDialog();
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        string path = openFileDialog.FileName;
                        var row = (BTWaangifteVM)this.bTWaangifteBindingSource.Current;
                        if (row != null)
                        {
                            // The name keeps the chosen file's extension: a record whose ID prints
                            // as 42 with file bewijs.pdf gives btwaangifte/42.pdf, so a new upload
                            // for the same record and extension reuses that name.
                            string blobName = "btwaangifte/" + row.BTWaangifteID.ToString() + Path.GetExtension(path);
                            bool succeeded = false;

                            BlobStorage.BlobStorage blobStorage = new BlobStorage.BlobStorage(BlobContainers.boekhouding, SettingsController.Instance.Properties);
                            using FileStream fileStream = File.OpenRead(path);
                            // The using declaration disposes the stream when the enclosing block
                            // ends, after the upload and the server update.
                            succeeded = await blobStorage.UploadBlobFromStream(fileStream, blobName);
                            if (succeeded)
                            {
                                // The server stores the blob name and returns the record; the
                                // local row with the same ID takes that name so the download
                                // button can see it.
                                var btwaangifte = await BTWaangifteRequests.SetBlobName(row.BTWaangifteID, blobName);
                                this.btwaangiftes.ForEach(i => { if (i.BTWaangifteID == btwaangifte.BTWaangifteID) i.BlobName = btwaangifte.BlobName; });
                            }
                            // On a failed upload the server record and the local row keep
                            // their previous BlobName, so the download button is not refreshed.

                            if (succeeded)
                            {
                                SetBlobBarButtonItems();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // These handlers are async void, so exceptions from the dialog, file read,
                    // upload or request are handed to the logging helper here rather than
                    // rethrown.
                    Logging.LogHelper.HandleException(ex);
                }
            }
        }

        private void SetBlobBarButtonItems()
        {
            // Focuses the first row when none is focused, so Current points at a row whenever the
            // list is not empty.
            if (this.bTWaangifteBindingSource.Count > 0 && this.rxGridViewEdit1.FocusedRowHandle < 0)
                this.rxGridViewEdit1.FocusedRowHandle = 0;

            BTWaangifteVM? row = (BTWaangifteVM)this.bTWaangifteBindingSource.Current;
            if (row != null)
            {
                // With a row present only the download button changes; view and upload keep
                // whatever state they had.
                this.downloadBarButtonItem.Enabled = !string.IsNullOrEmpty(row.BlobName);
            }
            else
            {
                // Reached when the list is empty: all three record buttons are disabled.
                this.viewBarButtonItem.Enabled = false;
                this.uploadBarButtonItem.Enabled = false;
                this.downloadBarButtonItem.Enabled = false;
            }
        }

        // Download ontvangstbewijs
        private async void downloadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Boekhouding, SecurityLevel.Change))
            {
                try
                {
                    var row = (BTWaangifteVM)this.bTWaangifteBindingSource.Current;
                    if (row != null && !string.IsNullOrEmpty(row.BlobName))
                    {
                        BlobStorage.BlobStorage blobStorage = new BlobStorage.BlobStorage(BlobContainers.boekhouding, SettingsController.Instance.Properties);
                        // An empty returned path means there is no local file, and nothing is
                        // opened.
                        string path = await blobStorage.DownloadBlob(row.BlobName);

                        if (!string.IsNullOrEmpty(path))
                        {
                            ProcessStartInfo info = new ProcessStartInfo()
                            {
                                FileName = path,
                                UseShellExecute = true
                            };

                            // With shell execute the file opens in the application associated with
                            // its extension.
                            Process.Start(info);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.HandleException(ex);
                }
            }
        }
    }
}
