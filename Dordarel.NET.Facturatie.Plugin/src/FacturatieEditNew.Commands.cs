/*
 * Holds the invoice edit form's handlers for recalculating totals, inserting detail rows, editing
 * memo text, showing or hiding the financial-discount fields, editing linked records from a
 * context menu, copying lines from previous invoices or orders, proposing counter-entry payments,
 * saving, and attaching an extra document. Each choice between the sales and self-billing
 * requests, and between customer and supplier components, is made by IsSales. The lookup Enter
 * handlers rename each editor instance so that the Bewerken menu handler can tell from
 * PopupMenuActivator.Name which lookup it was opened on. The two picker handlers share the
 * isCopying flag and the detail counter with CalculateTotal, which does nothing while copying is
 * in progress. The blob bar buttons follow whether editObject.BlobName is set.
 */
using DevExpress.RichEdit.Export;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using Dordarel.NET.Artikels.Plugin;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Common;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;


namespace Dordarel.NET.Facturatie.Plugin
{
    public partial class FacturatieEditNew : BaseEditFormNew0
    {
        /// <summary>
        /// The exclusive total is the sum of each detail's Totaal and the quantity is the sum of
        /// each detail's Aantal; for example, details of 10 and 25.5 give 35.5. While the detail
        /// counter is 0 the inclusive amount is the stored BedragSigned. Otherwise it comes from
        /// the server, using the sales or the self-billing request by IsSales.
        /// </summary>
        public async Task CalculateTotal()
        {
            if (!isCopying)
            {
                exclusiefRxSpinEdit.EditValue = editObject.FactuurArtikels.Sum(i => i.Totaal);
                totaalAantalRxSpinEdit.EditValue = editObject.FactuurArtikels.Sum(i => i.Aantal);

                if (countDetailRxGridViewEditNew == 0)
                    inclusiefSpinEdit.EditValue = editObject.BedragSigned;
                else
                    inclusiefSpinEdit.EditValue = IsSales ? await FacturatieRequests.Instance.CalculateTotalAmountInclusive(editObject) : await SelfBillingRequests.Instance.CalculateTotalAmountInclusive(editObject);
            }
        }

        private void RegelTussenVoegen()
        {
            try
            {
                // A focused row gives its own Volgorde to the new row, so the new row is inserted
                // at that position. With no focused row the new row goes after the end: with 3
                // rows bound, Volgorde becomes 4.
                var currentRow = detailRxGridViewEditNew.GetFocusedRow() as FactuurArtikelsVM;
                int newVolgorde = factuurArtikelsBindingSource.Count + 1;
                if (currentRow != null) newVolgorde = currentRow.Volgorde;
                FactuurArtikelsVM newItem = facturatieEditHelper.RegelTussenvoegen(newVolgorde);
                // The grid must reload its data before FindRow can locate the new item and move
                // the focus to it.
                detailRxGridControlEditNew.RefreshDataSource();
                if (newItem != null)
                {
                    var index = detailRxGridViewEditNew.FindRow(newItem);
                    detailRxGridViewEditNew.FocusedRowHandle = index;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the memo dialog for the detail object held by detailEditHelper. If the dialog
        /// raises AddedSuccessfully, that detail is marked IsNew. The dialog is shown modally and
        /// only after InitializeData has completed.
        /// </summary>
        private async void LaunchMemoEdit()
        {
            MemoEditNew form = new MemoEditNew();
            try
            {
                FactuurArtikelsVM detail = detailEditHelper.EditObject as FactuurArtikelsVM;
                form.AddedSuccessfully += (object sender, EventArgs e) => detail.IsNew = true;
                // The memo data is loaded on the UI thread before the dialog opens.
                await form.InitializeData(detailEditHelper);

                new AddFormCommand(form).ExecuteDialog();
            }
            catch (Exception)
            {
            }
        }
        private void MemoExEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Copies the memo text into the focused row's Omschrijving. The column then gets the
            // plain text editor back, the row is committed, and the focus moves on to the quantity
            // column that aantalIsVermenigvuldigd selects.
            MemoExEdit memo = sender as MemoExEdit;
            (detailRxGridViewEditNew.GetFocusedRow() as FactuurArtikelsVM).Omschrijving = memo.Text;
            detailRxGridViewEditNew.FocusedColumn.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
            detailRxGridViewEditNew.UpdateCurrentRow();
            detailRxGridViewEditNew.FocusedColumn = aantalIsVermenigvuldigd ? colAantal1 : colAantal;
        }
        private void FinancieleKortingTypeImageComboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            DevExpress.XtraLayout.Utils.LayoutVisibility visibility;

            // The nullable cast gives null when EditValue is empty or not this enum type, so such
            // a value takes the first branch.
            FinancieleKortingTypeRol? financieleKortingTypeRol = financieleKortingTypeImageComboBoxEdit.EditValue as FinancieleKortingTypeRol?;
            // With no discount type or Geen, the percentage is forced to 0 and the
            // percentage and due-date fields are hidden. Only a percentage-type discount shows
            // them.
            if (!financieleKortingTypeRol.HasValue)
            {
                editObject.FinancieleKortingPercent = 0;
                visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else if (financieleKortingTypeRol == FinancieleKortingTypeRol.Geen)
            {
                editObject.FinancieleKortingPercent = 0;
                visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
            else
            {
                visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            ItemForKortingPercent.Visibility = visibility;
            ItemForVervaldagKorting.Visibility = visibility;
        }
        private void referentieTypeImageComboBoxEdit_Validated(object sender, EventArgs e)
        {
            // The reference text is editable and reachable with Tab only when the reference type
            // is Free; every other type makes it read-only and skips it.
            referentieRxTextEdit.Properties.ReadOnly = editObject.ReferentieType1 != ReferentieTypeRol.Free;
            referentieRxTextEdit.TabStop = editObject.ReferentieType1 == ReferentieTypeRol.Free;
        }
        protected void RekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            // The editor instance is renamed to the repository item's name so the Bewerken handler
            // can route the click to EditRekening; all three Enter handlers attach the same popup
            // menu.
            RxGridLookUpEdit lookupEdit = (RxGridLookUpEdit)sender;
            lookupEdit.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(lookupEdit, popupMenuNieuwBewerken);
        }

        protected void KostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            // Same pattern as the rekening handler; this name sends Bewerken to EditKostenplaats
            // with the current row's cost centre.
            RxGridLookUpEdit lookupEdit = (RxGridLookUpEdit)sender;
            lookupEdit.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(lookupEdit, popupMenuNieuwBewerken);
        }

        private void ArtikelRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            // Same pattern; this name sends Bewerken to EditArtikel with the current row's
            // article.
            RxGridLookUpEdit lookupEdit = (RxGridLookUpEdit)sender;
            lookupEdit.Name = "artikelRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(lookupEdit, popupMenuNieuwBewerken);
        }

        private async void barButtonItemBewerken_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Header lookups are matched by their own control names. Any other name is treated as
            // a grid lookup and is served from the current detail row; when no row is current,
            // nothing happens.
            var frm = PopupMenuActivator.Name;
            if (frm == nameof(firmaRxGridLookUpEdit))
                EditFirma();
            else if (frm == nameof(kostenplaatsRxGridLookUpEdit))
                await EditKostenplaats(kostenplaatsRxGridLookUpEdit.EditValue.ParseInt());
            else
            {
                // Closing the editor first commits a value the user has just picked, so the id
                // read from the current row is up to date.
                detailRxGridViewEditNew.CloseEditor();
                var factuurArtikel = factuurArtikelsBindingSource.Current as FactuurArtikelsVM;
                if (factuurArtikel != null)
                {
                    if (frm == nameof(artikelRxRepositoryItemGridLookUpEdit))
                        await EditArtikel(factuurArtikel.ArtikelId);
                    else if (frm == nameof(rekeningRxRepositoryItemGridLookUpEdit))
                        await EditRekening(factuurArtikel.RekeningId);
                    else if (frm == nameof(kostenplaatsRxRepositoryItemGridLookUpEdit))
                        await EditKostenplaats(factuurArtikel.KostenplaatsId);
                }
            }
        }
        private void EditFirma()
        {
            int? firmaId = firmaRxGridLookUpEdit.EditValue.ParseInt();
            // A missing or zero firm id does nothing. Otherwise the Start plugin is asked to
            // publish KlantEdit for sales or LeverancierEdit for self-billing, with the id as the
            // entity.
            if (!firmaId.HasValue || firmaId == 0) return;
            ComponentContract contract = new ComponentContract
            {
                PluginName = "Dordarel.NET.Start.Plugin",
                ComponentName = IsSales ? "KlantEdit" : "LeverancierEdit",
                EntityObject = firmaId
            };
            ComponentInvoker.Instance.AskForPublication(contract);
        }

        private async Task EditArtikel(int? artikelId)
        {
            // A null id or a model that is not found does nothing. The factory must finish
            // Initialize before Show is called.
            if (!artikelId.HasValue) return;
            ArtikelOverviewVM model = await ViewModelStore.GetArtikelOverviewItem(artikelId.Value);
            if (model != null)
            {
                ArtikelEditFormFactory factory = new ArtikelEditFormFactory(model);
                await factory.Initialize();
                factory.Show();
            }
        }

        private async Task EditRekening(int? rekeningId)
        {
            // Loads the account's overview item and publishes it for editing; when no item is
            // found, nothing is published.
            if (!rekeningId.HasValue) return;

            RekeningOverviewVM model = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);
            if (model != null)
                ComponentInvoker.Instance.AskForPublication(model);
        }

        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            // Same as EditRekening, for the cost centre overview item.
            if (!kostenplaatsId.HasValue) return;

            KostenplaatsOverviewVM model = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);
            if (model != null)
                ComponentInvoker.Instance.AskForPublication(model);
        }

        /// <summary>
        /// Before the picker opens, isCopying is set and the detail counter is raised. The counter
        /// must be nonzero so CalculateTotal asks the server for the inclusive amount and does not
        /// use the stored BedragSigned. The flag stays set until InvoiceCopied fires or the picker
        /// closes, so totals are not recomputed against a half-filled detail list.
        /// </summary>
        private async void btnVorigeFacturen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (editObject.Firma != null)
            {
                // isCopying makes CalculateTotal a no-op. Closing the picker clears the flag, also
                // when InvoiceCopied was not raised.
                isCopying = true;
                countDetailRxGridViewEditNew++;
                    FactuurOverviewVorige form = new FactuurOverviewVorige(IsSales);
                    await form.InitializeDataAsync(editObject.Firma, facturatieEditHelper);
                // After the copy, the focus moves to the last detail row, the flag is cleared and
                // the totals are computed once over the complete list.
                form.InvoiceCopied += async (object sender2, EventArgs e2) =>
                    {
                        factuurArtikelsBindingSource.MoveLast();
                        isCopying = false;
                        await CalculateTotal();
                    };
                form.FormClosed += (object sender3, FormClosedEventArgs e3) => isCopying = false;
                AddFormCommand command = new AddFormCommand(form);
                    command.Execute();
            } 
            else
                XtraMessageBox.Show("Geef eerst de klant op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Works like the previous-invoices picker, but uses the order picker and its OrderCopied
        /// event. The prompt names the firm label in lower case.
        /// </summary>
        private async void btnVorigeOrders_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (editObject.Firma != null)
            {
                isCopying = true;
                countDetailRxGridViewEditNew++;
                OrderTypeOverviewVorige form = new OrderTypeOverviewVorige(IsSales, default, 20);
                await form.InitializeDataAsync(editObject.Firma, facturatieEditHelper);
                form.OrderCopied += async (object sender2, EventArgs e2) =>
                {
                    factuurArtikelsBindingSource.MoveLast();
                    isCopying = false;
                    await CalculateTotal();
                };
                form.FormClosed += (object sender3, FormClosedEventArgs e3) => isCopying = false;
                AddFormCommand command = new AddFormCommand(form);
                command.Execute();
            }
            else
                XtraMessageBox.Show($"Geef eerst de {firma.ToLower()} op", "Vorige orders", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void TegenboekingGrootboekRekeningDetailBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            if (inclusiefSpinEdit.EditValue != null)
            {
                // The proposed counter-entry takes whatever part of the inclusive total is not yet
                // booked. For example, an inclusive total of 121 with existing entries of 100 and
                // 15 proposes 6, dated on the invoice date. When the inclusive total is null,
                // NewObject is left unset and the binding source creates the item its own way.
                decimal bedrag = (decimal)inclusiefSpinEdit.EditValue;
                foreach (var item in tegenboekingGrootboekRekeningDetailBindingSource.List)
                {
                    var grootboekrekeningdetail = item as BetalingVM;
                    bedrag -= grootboekrekeningdetail.BedragSigned;
                }
                e.NewObject = new BetalingVM() { BedragSigned = bedrag, Datum = editObject.Datum };
            }
        }

        protected override async Task<IModelErrorInfo> Opslaan()
        {
            // Checks the document type before anything is sent. The request then creates or
            // updates depending on IsNew, and uses the sales or self-billing service depending on
            // IsSales.
            await CheckDocumentType();

            bool success = false;
            FactuurVM factuurVM;
            if (editObject.IsNew)
            {
                if (IsSales)
                    factuurVM = await FacturatieRequests.Instance.Create(editObject);
                else
                    factuurVM = await SelfBillingRequests.Instance.Create(editObject);
                // Success needs both a returned invoice and no model errors on the edit object.
                // The invoice is returned even when it fails this check, and may be null.
                success = factuurVM != null && !EditHelper.EditObject.ModelErrorInfo.Any();
            }
            else
            {
                if (IsSales)
                    factuurVM = await FacturatieRequests.Instance.Update(editObject);
                else
                    factuurVM = await SelfBillingRequests.Instance.Update(editObject);
                success = factuurVM != null && !EditHelper.EditObject.ModelErrorInfo.Any();
            }
            if (success)
                await CreateReport(factuurVM);
            return factuurVM;
        }

        private async Task CreateReport(FactuurVM factuur)
        {
            // The report is requested by the invoice's GrootboekRekeningId, taken from the saved
            // result rather than from editObject.
            var report = await RapportRequests.CreateFactuurRapport(factuur.GrootboekRekeningId);
            // HasBlob and the stored document's name are set only when the report came back with content.
            if (!string.IsNullOrEmpty(report.Base64Report)) (factuur.HasBlob, factuur.BlobName) = (true, report.BlobName);
        }
        private void uploadBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OpenFileDialog fileDialog = new OpenFileDialog();
            fileDialog.Filter = "Pdf of Zip files (*.pdf, *.zip)|*.pdf; *.zip";
            fileDialog.Title = "Kies het importbestand in pdf of zip";
            fileDialog.InitialDirectory = ApplicationDataFolder.GetDossierDataPath(Dordarel.NET.Settings.SettingsController.Instance.Properties.Dossier.Naam); // directory met de laatste Dossier-bestanden
            DialogResult result = fileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                // The whole file is read into memory and stored base64-encoded on editObject. Its
                // blob name is derived from the invoice and the bare file name, and the buttons
                // are refreshed so that a second upload is disabled.
                var bytesExtraDocument = File.ReadAllBytes(fileDialog.FileName);
                string base64ExtraDocument = System.Convert.ToBase64String(bytesExtraDocument);
                editObject.ExtraDocument = base64ExtraDocument;
                editObject.BlobName = FactuurExtensions.GetBlobName(editObject, System.IO.Path.GetFileName(fileDialog.FileName));
                SetBlobBarButtonItems();
            }
        }

        private void deleteBlobBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Clears both the content and the name, so that only upload is enabled afterwards.
            editObject.ExtraDocument = null;
            editObject.BlobName = null;
            SetBlobBarButtonItems();
        }

        private async void downloadBlobBarButtonItem_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The controller only needs the ledger id and the blob name from this overview object.
            // The document content itself is passed from editObject.ExtraDocument.
            var orderOverviewVM = new FactuurOverviewVM
            {
                GrootboekRekeningId = this.editObject.GrootboekRekeningId,
                BlobName = this.editObject.BlobName
            };

            var reportcontroller = new FacturatieReportControllerNew(orderOverviewVM, IsSales);
            await reportcontroller.SaveReport2Disk(editObject.ExtraDocument, editObject.BlobName);

        }
        private void SetBlobBarButtonItems()
        {
            // BlobName alone decides the state: when it is null only upload is enabled, and when
            // it is set only download and delete are enabled.
            this.uploadBlobBarButtonItem.Enabled = this.editObject.BlobName == null;
            this.downloadBlobBarButtonItem.Enabled = this.editObject.BlobName != null;
            this.deleteBlobBarButtonItem.Enabled = this.editObject.BlobName != null;
        }


        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true; the base class is
            // always called.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
