/*
 * Holds one list of intra-community VAT listings that serves as the grid's data and as shared
 * state for every handler. After construction the caller awaits exactly one of the two loaders,
 * which fetch the list, choose the visible ribbon group and columns, and set the grid's data. In
 * selection mode, ticks edited in the grid land on the list objects themselves, and the Intervat
 * click filters them by IsSelected. In listing mode, an uploaded receipt's blob name is copied
 * from the server reply into the list, and SetBlobBarButtonItems reads it from there to enable the
 * download button.
 */
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Intervat.XML2;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Dordarel.NET.Boekhouding.Plugin.BTWintralisting
{
    /// <summary>
    /// Screen with two modes. GetBTWintralistingsForDossiers marks listings of chosen files for an
    /// Intervat XML submission. ListExistingBTWintralistings shows saved listings with detail,
    /// receipt upload and download.
    /// </summary>
    public class BTWSelectForm : Dordarel.NET.BasicForms.BaseSelectFormNew
    {
        /// <summary>
        /// Only intervatBarButtonItem_ItemClick reads this value, passing it as the first argument
        /// of Create.
        /// </summary>
        bool representative;

        /// <summary>
        /// Owns the binding source and popup menu created in InitializeComponent, so Dispose
        /// releases them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RxGridControlEditNew rxGridControlEdit1;
        private BindingSource bTWintralistingBindingSource;
        private RxGridViewEditNew rxGridViewEdit1;
        private GridColumn colIsSelected;
        private GridColumn colBTWintralistingID;
        private GridColumn colDossier;
        private GridColumn colIsXMLgenerated;
        private GridColumn colPeriod;
        private BarButtonItem viewBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup viewRibbonPageGroup;
        private BarButtonItem intervatBarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup intervatRibbonPageGroup;
        private PopupMenu intervatPopupMenu;
        private BarToggleSwitchItem representativeBarToggleSwitchItem;
        private BarButtonItem uploadBarButtonItem;
        private BarButtonItem downloadBarButtonItem;

        #region Properties

        /// <summary>
        /// Replaced wholesale by each loader. The binding source points at this same instance, so
        /// both see the same row objects.
        /// </summary>
        List<Dordarel.NET.Dossier.WebApi.ViewModels.BTWintralistingVM> BTWintralistings { get; set; }
        #endregion

        public BTWSelectForm()
        {
            this.InitializeComponent();

            // The cached flag starts from the switch's initial state and follows it through
            // CheckedChanged.
            representative = representativeBarToggleSwitchItem.Checked;
        }

        public async System.Threading.Tasks.Task GetBTWintralistingsForDossiers(List<Guid> dossierIds)
        {
            // Only the Intervat group stays visible in this mode, which hides detail, upload and
            // download.
            this.ribbonPageGroupCRUD.Visible = false;
            this.viewRibbonPageGroup.Visible = false;
            this.intervatRibbonPageGroup.Visible = true;
            // Each selection load starts with the representative switch off.
            representativeBarToggleSwitchItem.Checked = false;

            BTWintralistings = await Dordarel.NET.Dossier.Proxy.Requests.BTWintralistingRequests.GetBTWintralistingsForDossiers(dossierIds);
            // FirstOrDefault returns null for a DossierId missing from GebruikerDossiers, and
            // reading Naam then throws, so every returned listing must belong to one of the user's
            // files.
            BTWintralistings.ForEach(i =>
            {
                // The file name comes from the user's own file list, matched on DossierId.
                i.DossierNaam = SettingsController.GebruikerDossiers.FirstOrDefault(d => d.Id == i.DossierId).Naam;
                // Every listing starts ticked, so the submission covers all fetched files unless
                // the user unticks some.
                i.IsSelected = true;
            });

            // Binding happens after names and ticks are set, so the grid shows them on its first
            // paint.
            bTWintralistingBindingSource.DataSource = BTWintralistings;
        }
        public async System.Threading.Tasks.Task ListExistingBTWintralistings()
        {
            this.ribbonPageGroupCRUD.Visible = false;
            this.viewRibbonPageGroup.Visible = true;
            this.intervatRibbonPageGroup.Visible = false;
            // Ticks are read only by the Intervat click, whose group is hidden in this mode.
            colIsSelected.Visible = false;

            BTWintralistings = await Dordarel.NET.Dossier.Proxy.Requests.BTWintralistingRequests.GetBTWintralistings_All();
            bTWintralistingBindingSource.DataSource = BTWintralistings;

            // DossierNaam is set only by the selection loader, so this column is hidden here.
            colDossier.Visible = false;

            // Re-evaluate the receipt buttons whenever the current row changes.
            bTWintralistingBindingSource.CurrentChanged += (sender, e) =>
            {
                SetBlobBarButtonItems();
            };
            // Evaluate once for the row that is current right after binding.
            SetBlobBarButtonItems();
        }

        /// <summary>
        /// The row comes from the grid's focused row. SetBlobBarButtonItems disables this button
        /// when the binding source has no current row.
        /// </summary>
        private async void viewBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Load the full listing for the focused row before opening its detail form.
            var bTWintralisting = await Dordarel.NET.Dossier.Proxy.Requests.BTWintralistingRequests.GetBTWlistingFull(((Dossier.WebApi.ViewModels.BTWintralistingVM)rxGridViewEdit1.GetFocusedRow()).BTWintralistingID);

            // The detail form is filled before AddFormCommand receives it, so it opens with its
            // data loaded.
            IntraListingListForm form = new IntraListingListForm();
            await form.SetDataExistingIntraListing(bTWintralisting);
            new Dordarel.NET.Plugin.Command.AddFormCommand(form).Execute();
        }

        private async void intervatBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The controller is built with the Beheerder from the current settings, and Create
            // returns the path that Explorer then opens.
            var bTWintralistingController = new Dordarel.NET.Intervat.XML2.BTWintralistingController(SettingsController.Instance.Properties.Beheerder);
            // Only rows still ticked go into the submission, with the representative flag from the
            // switch. The returned path is the generated XML file, which is then shown in Explorer
            // before the form closes.
            string xmlFileName = await bTWintralistingController.Create(representative, BTWintralistings.Where(el => el.IsSelected));
            Process p = new Process();
            p.StartInfo.UseShellExecute = true;
            p.StartInfo.FileName = "explorer";
            p.StartInfo.Arguments = xmlFileName;
            p.Start();
            // Closing right after Start means the form does not wait for Explorer.
            this.Close();
        }

        /// <summary>
        /// Wired to CheckedChanged in InitializeComponent.
        /// </summary>
        private void representativeBarToggleSwitchItem_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            representative = representativeBarToggleSwitchItem.Checked;
        }

        private async void uploadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uploading needs change/add rights on Boekhouding. Without them the click does
            // nothing.
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Boekhouding, SecurityLevel.Wijzigen_Toevoegen))
            {
                try
                {
                    // The dialog sets no filter, so any file type can be chosen, and its extension
                    // becomes part of the blob name.
                    var openFileDialog = new OpenFileDialog { };

                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        var fileName = openFileDialog.FileName;
                        // Current is read after the dialog closes, so the row that is current at
                        // that moment receives the receipt.
                        var bTWintralistingVM = (Dossier.WebApi.ViewModels.BTWintralistingVM)bTWintralistingBindingSource.Current;

                        if (bTWintralistingVM != null)
                        {
                            // One blob per listing, keyed by its ID plus the chosen file's
                            // extension. For example, scan.pdf gives "btwintralisting/<ID>.pdf".
                            string blobName = "btwintralisting/" + bTWintralistingVM.BTWintralistingID.ToString() + Path.GetExtension(fileName);
                            bool succeeded = false;
                            // BlobStorage names the container from the btw description plus the
                            // first eight characters of the current settings' DossierNummer.
                            var blobStorage = new BlobStorage.BlobStorage(BlobContainers.btw, SettingsController.Instance.Properties);
                            using (FileStream fs = File.OpenRead(fileName))
                            {
                                // The file stays open only for the duration of the upload.
                                succeeded = await blobStorage.UploadBlobFromStream(fs, blobName);
                                // UploadBlobFromStream catches its own failures and returns false,
                                // so a failed upload reaches this check rather than the catch
                                // block.
                                if (succeeded)
                                {
                                    // The server's reply is used instead of the local blobName, so
                                    // the row shows exactly what was stored.
                                    var bTWintralisting = await Dordarel.NET.Dossier.Proxy.Requests.BTWintralistingRequests.SetBlobName(bTWintralistingVM.BTWintralistingID, blobName);

                                    // Copy the server's stored blob name into the local row, so
                                    // the download button reflects it without reloading.
                                    BTWintralistings.ForEach(i =>
                                    {
                                        // Every list entry with a matching ID is updated, not just
                                        // the first one.
                                        if (i.BTWintralistingID.Equals(bTWintralisting.BTWintralistingID))
                                        {
                                            i.BlobName = bTWintralisting.BlobName;
                                        }
                                    });
                                }
                                // When the upload fails, the server's blob name for this
                                // listing and the local row keep their old BlobName.
                            }
                            // Buttons are refreshed only after a successful upload.
                            if (succeeded)
                            {
                                // The current row is unchanged, so this call only re-enables
                                // download for the new BlobName.
                                SetBlobBarButtonItems();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Failures from the dialog, from opening the local file or from the
                    // SetBlobName call end up here.
                    Logging.LogHelper.HandleException(ex, true);
                }
            }
        }

        /// <summary>
        /// Called by the listing loader, on every CurrentChanged and after a successful upload.
        /// </summary>
        private void SetBlobBarButtonItems()
        {
            // Focus the first row when rows exist but none is focused, so Current refers to a
            // listing.
            if(bTWintralistingBindingSource.Count > 0 && rxGridViewEdit1.FocusedRowHandle < 0)
            {
                rxGridViewEdit1.FocusedRowHandle = 0;
            }
            // The pattern match also covers a null Current, which sends an empty list to the else
            // branch.
            if(bTWintralistingBindingSource.Current is Dossier.WebApi.ViewModels.BTWintralistingVM bTWintralistingVM)
            {
                // Only the download button depends on the row. It needs a stored blob name.
                this.downloadBarButtonItem.Enabled = !string.IsNullOrEmpty(bTWintralistingVM.BlobName);
            }
            else
            {
                // No current listing, so all row actions are switched off.
                this.viewBarButtonItem.Enabled = false;
                this.uploadBarButtonItem.Enabled = false;
                this.downloadBarButtonItem.Enabled = false;
            }
        }

        /// <summary>
        /// The blob name is taken from the in-memory row, so a name set by an upload in this
        /// session is used without reloading.
        /// </summary>
        private async void downloadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Downloading needs the same rights as uploading.
            if (SettingsController.Instance.Properties.HasUserSecurityRights(SecurityCategory.Boekhouding, SecurityLevel.Wijzigen_Toevoegen))
            {
                try
                {
                    var bTWintralisting = (Dossier.WebApi.ViewModels.BTWintralistingVM)bTWintralistingBindingSource.Current;
                    if (bTWintralisting != null && !string.IsNullOrEmpty(bTWintralisting.BlobName))
                    {
                        // Uses the same btw container as the upload. DownloadBlob keeps only the
                        // last segment of the name, so "btwintralisting/12.pdf" is saved as
                        // "12.pdf" in the dossier data folder under the container description. If
                        // an older copy cannot be deleted, a random suffix is added.
                        var blobStorage = new BlobStorage.BlobStorage(BlobContainers.btw, SettingsController.Instance.Properties);
                        // An empty result path means nothing was downloaded, so nothing is opened.
                        string tempFilePath = await blobStorage.DownloadBlob(bTWintralisting.BlobName, null);
                        if (!string.IsNullOrEmpty(tempFilePath))
                        {
                            // Shell execute opens the receipt with the default program for its
                            // extension.
                            System.Diagnostics.Process.Start(new ProcessStartInfo { FileName = tempFilePath, UseShellExecute = true });
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors from DownloadBlob or from starting the viewer end up here instead of
                    // leaving the async void handler.
                    Logging.LogHelper.HandleException(ex, true);
                }
            }
        }

        /// <summary>
        /// The components are released before the base class disposes the rest of the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting the binding source's DataSource to the view-model type gives the grid its column
        /// schema before a loader supplies data. The Intervat button is a drop-down whose popup
        /// holds the representative switch, so the export and the switch share one ribbon entry.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BTWSelectForm));
            this.rxGridControlEdit1 = new RxGridControlEditNew();
            this.bTWintralistingBindingSource = new BindingSource(this.components);
            this.rxGridViewEdit1 = new RxGridViewEditNew();
            this.colIsSelected = new GridColumn();
            this.colBTWintralistingID = new GridColumn();
            this.colDossier = new GridColumn();
            this.colIsXMLgenerated = new GridColumn();
            this.colPeriod = new GridColumn();
            this.viewBarButtonItem = new BarButtonItem();
            this.viewRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.uploadBarButtonItem = new BarButtonItem();
            this.downloadBarButtonItem = new BarButtonItem();
            this.intervatBarButtonItem = new BarButtonItem();
            this.intervatPopupMenu = new PopupMenu(this.components);
            this.representativeBarToggleSwitchItem = new BarToggleSwitchItem();
            this.intervatRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWintralistingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervatPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            // 
            // barButtonItemSelect
            // 
            this.barButtonItemSelect.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.Image")));
            this.barButtonItemSelect.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barButtonItemSelect.ImageOptions.LargeImage")));
            this.barButtonItemSelect.Visibility = BarItemVisibility.Never;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.viewBarButtonItem,
            this.intervatBarButtonItem,
            this.representativeBarToggleSwitchItem,
            this.uploadBarButtonItem,
            this.downloadBarButtonItem});
            this.ribbonControl.MaxItemId = 32;
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonPageTools
            // 
            this.ribbonPageTools.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.viewRibbonPageGroup,
            this.intervatRibbonPageGroup});
            // 
            // ribbonPageCategoryDocument
            // 
            this.ribbonPageCategoryDocument.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.ribbonPageCategoryDocument.Appearance.Options.UseBackColor = true;
            // 
            // rxGridControlEdit1
            // 
            this.rxGridControlEdit1.DataSource = this.bTWintralistingBindingSource;
            this.rxGridControlEdit1.Dock = DockStyle.Fill;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.First.Hint = "Eerste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Last.Hint = "Laatste";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Next.Hint = "Volgende";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.NextPage.Hint = "Volgende pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Prev.Hint = "Vorige";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.PrevPage.Hint = "Vorige pg";
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.rxGridControlEdit1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.rxGridControlEdit1.EmbeddedNavigator.TextStringFormat = "Item {0} van {1}";
            this.rxGridControlEdit1.Location = new System.Drawing.Point(0, 150);
            this.rxGridControlEdit1.MainView = this.rxGridViewEdit1;
            this.rxGridControlEdit1.MenuManager = this.ribbonControl;
            this.rxGridControlEdit1.Name = "rxGridControlEdit1";
            this.rxGridControlEdit1.Size = new System.Drawing.Size(790, 618);
            this.rxGridControlEdit1.TabIndex = 1;
            this.rxGridControlEdit1.UseEmbeddedNavigator = true;
            this.rxGridControlEdit1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rxGridViewEdit1});
            // 
            // bTWintralistingBindingSource
            // 
            this.bTWintralistingBindingSource.DataSource = typeof(Dossier.WebApi.ViewModels.BTWintralistingVM);
            // 
            // rxGridViewEdit1
            // 
            this.rxGridViewEdit1.Columns.AddRange(new GridColumn[] {
            this.colIsSelected,
            this.colBTWintralistingID,
            this.colDossier,
            this.colIsXMLgenerated,
            this.colPeriod});
            this.rxGridViewEdit1.GridControl = this.rxGridControlEdit1;
            this.rxGridViewEdit1.IndicatorWidth = 18;
            this.rxGridViewEdit1.Name = "rxGridViewEdit1";
            this.rxGridViewEdit1.OptionsNavigation.EnterMoveNextColumn = true;
            this.rxGridViewEdit1.OptionsView.ColumnAutoWidth = true;
            this.rxGridViewEdit1.OptionsView.ShowAutoFilterRow = false;
            // 
            // colIsSelected
            // 
            this.colIsSelected.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsSelected.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colIsSelected.Caption = "Selecteer";
            this.colIsSelected.FieldName = "IsSelected";
            this.colIsSelected.Name = "colIsSelected";
            this.colIsSelected.Visible = true;
            this.colIsSelected.VisibleIndex = 0;
            this.colIsSelected.Width = 100;
            // 
            // colBTWintralistingID
            // 
            this.colBTWintralistingID.AppearanceCell.Options.UseTextOptions = true;
            this.colBTWintralistingID.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            this.colBTWintralistingID.AppearanceHeader.Options.UseTextOptions = true;
            this.colBTWintralistingID.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Far;
            this.colBTWintralistingID.Caption = "ID";
            this.colBTWintralistingID.FieldName = "BTWintralistingID";
            this.colBTWintralistingID.Name = "colBTWintralistingID";
            this.colBTWintralistingID.OptionsColumn.AllowEdit = false;
            this.colBTWintralistingID.Visible = true;
            this.colBTWintralistingID.VisibleIndex = 1;
            this.colBTWintralistingID.Width = 102;
            // 
            // colDossier
            // 
            this.colDossier.Caption = "Dossiernaam";
            this.colDossier.FieldName = "DossierNaam";
            this.colDossier.Name = "colDossier";
            this.colDossier.OptionsColumn.AllowEdit = false;
            this.colDossier.Visible = true;
            this.colDossier.VisibleIndex = 2;
            this.colDossier.Width = 300;
            // 
            // colIsXMLgenerated
            // 
            this.colIsXMLgenerated.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsXMLgenerated.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colIsXMLgenerated.Caption = "XML gegenereerd";
            this.colIsXMLgenerated.FieldName = "IsXMLgenerated";
            this.colIsXMLgenerated.Name = "colIsXMLgenerated";
            this.colIsXMLgenerated.OptionsColumn.AllowEdit = false;
            this.colIsXMLgenerated.Visible = true;
            this.colIsXMLgenerated.VisibleIndex = 3;
            this.colIsXMLgenerated.Width = 160;
            // 
            // colPeriod
            // 
            this.colPeriod.Caption = "Periode";
            this.colPeriod.FieldName = "Period";
            this.colPeriod.Name = "colPeriod";
            this.colPeriod.OptionsColumn.AllowEdit = false;
            this.colPeriod.Visible = true;
            this.colPeriod.VisibleIndex = 4;
            this.colPeriod.Width = 108;
            // 
            // viewBarButtonItem
            // 
            this.viewBarButtonItem.Caption = "Detail";
            this.viewBarButtonItem.Id = 26;
            this.viewBarButtonItem.Name = "viewBarButtonItem";
            this.viewBarButtonItem.ItemClick += new ItemClickEventHandler(this.viewBarButtonItem_ItemClick);
            // 
            // viewRibbonPageGroup
            // 
            this.viewRibbonPageGroup.ItemLinks.Add(this.viewBarButtonItem);
            this.viewRibbonPageGroup.ItemLinks.Add(this.uploadBarButtonItem);
            this.viewRibbonPageGroup.ItemLinks.Add(this.downloadBarButtonItem);
            this.viewRibbonPageGroup.Name = "viewRibbonPageGroup";
            // 
            // uploadBarButtonItem
            // 
            this.uploadBarButtonItem.Caption = "Upload ontvangstbewijs";
            this.uploadBarButtonItem.Id = 30;
            this.uploadBarButtonItem.Name = "uploadBarButtonItem";
            this.uploadBarButtonItem.ItemClick += new ItemClickEventHandler(this.uploadBarButtonItem_ItemClick);
            // 
            // downloadBarButtonItem
            // 
            this.downloadBarButtonItem.Caption = "Download ontvangsbewijs";
            this.downloadBarButtonItem.Id = 31;
            this.downloadBarButtonItem.Name = "downloadBarButtonItem";
            this.downloadBarButtonItem.ItemClick += new ItemClickEventHandler(this.downloadBarButtonItem_ItemClick);
            // 
            // intervatBarButtonItem
            // 
            this.intervatBarButtonItem.ButtonStyle = BarButtonStyle.DropDown;
            this.intervatBarButtonItem.Caption = "Intervat";
            this.intervatBarButtonItem.DropDownControl = this.intervatPopupMenu;
            this.intervatBarButtonItem.Id = 27;
            this.intervatBarButtonItem.Name = "intervatBarButtonItem";
            this.intervatBarButtonItem.ItemClick += new ItemClickEventHandler(this.intervatBarButtonItem_ItemClick);
            // 
            // intervatPopupMenu
            // 
            this.intervatPopupMenu.ItemLinks.Add(this.representativeBarToggleSwitchItem);
            this.intervatPopupMenu.Name = "intervatPopupMenu";
            this.intervatPopupMenu.Ribbon = this.ribbonControl;
            // 
            // representativeBarToggleSwitchItem
            // 
            this.representativeBarToggleSwitchItem.Caption = "Mandataris - Representative";
            this.representativeBarToggleSwitchItem.Id = 29;
            this.representativeBarToggleSwitchItem.Name = "representativeBarToggleSwitchItem";
            this.representativeBarToggleSwitchItem.CheckedChanged += new ItemClickEventHandler(this.representativeBarToggleSwitchItem_CheckedChanged);
            // 
            // intervatRibbonPageGroup
            // 
            this.intervatRibbonPageGroup.ItemLinks.Add(this.intervatBarButtonItem);
            this.intervatRibbonPageGroup.Name = "intervatRibbonPageGroup";
            // 
            // BTWSelectForm
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DefaultBoolean.Default);
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(790, 768);
            this.Controls.Add(this.rxGridControlEdit1);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("BTWSelectForm.IconOptions.Icon")));
            this.Name = "BTWSelectForm";
            this.Text = "Lijst intralistings";
            this.Controls.SetChildIndex(this.ribbonControl, 0);
            this.Controls.SetChildIndex(this.rxGridControlEdit1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridControlEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bTWintralistingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rxGridViewEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intervatPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
