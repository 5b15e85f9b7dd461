/*
 * Handles order detail row edits, reacts to a change of firm by rebinding the firm, address,
 * contact and delivery address sources, and recalculates the order totals. It also copies lines
 * from earlier orders or invoices, and turns the "new/edit" context menu on lookup editors into
 * calls to the matching edit component. Two fields are shared state. isCopying stops
 * CalculateTotal from running while a copy form is busy. countDetailRxGridViewEditNew tells the
 * first total apart from later ones. The Enter handlers give each in-grid editor a fixed name, and
 * the menu click handlers read it back through PopupMenuActivator.Name to decide what to open.
 */
using System.ComponentModel;
using System.Linq;
using DevExpress.XtraEditors;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System;
using System.Windows.Forms;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Common;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.Settings;
using Dordarel.NET.Plugin.Command;
using DevExpress.XtraBars;
using Dordarel.NET.Plugin;

namespace Dordarel.NET.BaseOrders
{
    public partial class BaseOrderTypeEditNew : BaseEditFormNew0
    {
        /// <summary>
        /// The detail helper must be pointed at the row being validated before it handles the
        /// change, so that the change lands on that row and not on the one edited before it.
        /// </summary>
        public override async Task ValidateField(object sender, string bindingField, object detail, object editValue, object oldEditValue)
        {
            // This is a reference comparison. detail is cast to OrderDetailVM, so any other row
            // type throws here.
            if (detailEditHelper.EditObject != detail)
                await detailEditHelper.InitializeEditObjectAsync((OrderDetailVM)detail);

            await detailEditHelper.OnPropertyChanged(sender, bindingField, oldEditValue);
            // Refreshes the focused row so that values the helper recalculated show at once in the
            // grid.
            detailRxGridViewEditNew.RefreshRow(detailRxGridViewEditNew.FocusedRowHandle);

            await base.ValidateField(sender, bindingField, detail, editValue, oldEditValue);
        }

        /// <summary>
        /// Reacts only to FirmaId. If the firm is cleared, all four firm-related sources are
        /// emptied and nothing else is done.
        /// </summary>
        protected override void OnValidationCompleted(string propertyName)
        {
            if (propertyName == "FirmaId")
            {
                // Resets the current item so that controls bound to the order show the values that
                // follow from the new firm.
                orderTypeBindingSource.ResetCurrentItem();

                if (editObject.Firma == null)
                {
                    firmaBindingSource.DataSource = null;
                    adresBindingSource.DataSource = null;
                    contactOverviewBindingSource.DataSource = null;
                    adres1BindingSource.DataSource = null;
                    return;
                }
                else
                {
                    firmaBindingSource.DataSource = editObject.Firma;

                    if (editObject.Firma.Adres != null)
                        adresBindingSource.DataSource = editObject.Firma.Adres;
                    else
                    {
                        // adresBindingSource keeps its previous data source when the firm has no
                        // address, so the address text boxes are cleared by hand to avoid showing
                        // the old firm's address.
                        adres1TextEdit.Text = "";
                        adres2RxTextEdit.Text = "";
                        woonplaatsRxTextEdit.Text = "";
                    }

                    // The current contact is replaced only if it does not belong to the new firm.
                    // For example, with contacts 5 (default) and 7 and ContactId 9, ContactId
                    // becomes 5. With no default contact it becomes null.
                    if (editObject.Firma.Contact.Any())
                    {
                        if (editObject.Firma.Contact.FirstOrDefault(i => i.ContactId == editObject.ContactId) == null)
                        {
                            editObject.ContactId = editObject.Firma.Contact.FirstOrDefault(i => i.IsDefault)?.ContactId;
                            contactOverviewBindingSource.DataSource = editObject.Firma.Contact;
                            orderTypeBindingSource.ResetCurrentItem();
                        }
                    }
                    else
                    {
                        contactOverviewBindingSource.DataSource = null;
                        editObject.ContactId = null;
                    }

                    // The delivery address lookup lists each delivery address's Adres. For
                    // example, with addresses 3 and 8 (default), a new order gets AdresId 8, while
                    // an existing order keeps its stored AdresId.
                    if (editObject.Firma.FirmaLeveringsAdres.Any())
                    {
                        adres1BindingSource.DataSource = editObject.Firma.FirmaLeveringsAdres.Select(i => i.Adres);
                        if (editObject.IsNew)
                        {
                            editObject.AdresId = editObject.Firma.FirmaLeveringsAdres.FirstOrDefault(i => i.IsDefault)?.AdresId;
                            orderTypeBindingSource.ResetCurrentItem();
                        }
                    }
                    else
                    {
                        adres1BindingSource.DataSource = null;
                        editObject.AdresId = null;
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing while isCopying is set. The exclusive total is the sum of each line's
        /// Totaal and the quantity is the sum of each line's Aantal.
        /// </summary>
        public async Task CalculateTotal()
        {
            if (!isCopying)
            {
                exclusiefRxSpinEdit.EditValue = editObject.OrderDetail.Sum(i => i.Totaal);
                totaalAantalRxSpinEdit.EditValue = editObject.OrderDetail.Sum(i => i.Aantal);

                if (IsSales)
                {
                    // When the counter is still 0, the stored order total is shown as is. After a
                    // copy has increased the counter, the inclusive amount is requested through
                    // VerkoopOrderRequests instead.
                    if (countDetailRxGridViewEditNew == 0)  // de eerste keer
                        inclusiefSpinEdit.EditValue = editObject.Totaal;
                    else
                        // Ontdek opslag btw bij product(en) en bereken het inclusieve bedrag
                        inclusiefSpinEdit.EditValue = await VerkoopOrderRequests.Instance.CalculateTotalAmountInclusive(editObject);
                }
            }
        }

        /// <summary>
        /// Without a firm, only an informational message is shown.
        /// </summary>
        private async void btnVorigeOrders_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (editObject.Firma != null)
            {
                // The flag is set and the counter increased before the copy form opens. This keeps
                // copied lines from triggering totals one by one, and makes the next total go
                // through the inclusive calculation.
                isCopying = true;
                countDetailRxGridViewEditNew += 1;
                OrderTypeOverviewVorige form = new OrderTypeOverviewVorige(IsSales, 2, 20);
                await form.InitializeDataAsync(editObject.Firma, orderEditHelper);
                form.OrderCopied += async (sender2, e2) =>
                {
                    // After a copy, the last detail row is focused, the flag is cleared and the
                    // totals are calculated once.
                    orderDetailBindingSource.MoveLast();
                    isCopying = false;
                    await CalculateTotal();
                };
                // Closing the form clears the flag even when nothing was copied.
                form.FormClosed += (sender3, e3) => isCopying = false;
                AddFormCommand addFormCommand = new AddFormCommand(form);
                addFormCommand.Execute();
            }
            else
            {
                XtraMessageBox.Show("Geef eerst de " + firma.ToLower() + " op", "Vorige orders", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Works like btnVorigeOrders_ItemClick, but copies from earlier invoices and raises
        /// InvoiceCopied.
        /// </summary>
        private async void btnVorigeFacturen_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (editObject.Firma != null)
            {

                isCopying = true;
                countDetailRxGridViewEditNew += 1;
                FactuurOverviewVorige form = new FactuurOverviewVorige(IsSales);
                // The as cast passes null when orderEditHelper is not a VerkoopOrderEditHelper.
                await form.InitializeDataAsync(editObject.Firma, orderEditHelper as VerkoopOrderEditHelper);
                form.InvoiceCopied += async (sender2, e2) =>
                {
                    orderDetailBindingSource.MoveLast();
                    isCopying = false;
                    await CalculateTotal();
                };
                form.FormClosed += (sender3, e3) => isCopying = false;
                AddFormCommand addFormCommand = new AddFormCommand(form);
                addFormCommand.Execute();
            }
            else
            {
                XtraMessageBox.Show("Geef eerst de klant op", "Vorige facturen", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }


        #region Component overrides

        /// <summary>
        /// Both virtual hooks return null here. A derived form has to override them to supply data.
        /// </summary>
        protected virtual async Task<BindingList<FirmaOverviewVM>> GetFirmaOverview()
        {
            return null;
        }

        protected virtual async Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview()
        {
            return null;
        }

        #endregion


        #region ContextMenuStrip

        /// <summary>
        /// Returns the focused grid row as an OrderDetailVM. It returns null when that row is
        /// another type or when reading it throws, because the exception is swallowed.
        /// </summary>
        protected object GetDetailRow()
        {
            try
            {
                return detailRxGridViewEditNew.GetFocusedRow() as OrderDetailVM;
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// The in-grid editor is renamed so that barButtonItemBewerken_ItemClick can match it
        /// against nameof(rekeningRxRepositoryItemGridLookUpEdit).
        /// </summary>
        protected void RekeningRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit control = (RxGridLookUpEdit)sender;
            control.Name = "rekeningRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }

        protected void KostenplaatsRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit control = (RxGridLookUpEdit)sender;
            control.Name = "kostenplaatsRxRepositoryItemGridLookUpEdit";
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }

        /// <summary>
        /// The extended menu popupMenuNieuwBewerken2 is attached only when the Offerte module is
        /// licensed and the order has both a cost centre and a project. NieuwArtikel reads both of
        /// these values with .Value.
        /// </summary>
        private void ArtikelRxRepositoryItemGridLookUpEdit_Enter(object sender, EventArgs e)
        {
            RxGridLookUpEdit control = (RxGridLookUpEdit)sender;
            control.Name = "artikelRxRepositoryItemGridLookUpEdit";

            if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Offerte))
            {
                if (editObject.KostenplaatsId.HasValue)
                {
                    if (editObject.ProjectId.HasValue)
                    {
                        barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken2);
                        return;
                    }
                }
            }
            barManager.SetPopupContextMenu(control, popupMenuNieuwBewerken);
        }


        /// <summary>
        /// Header editors (firm, cost centre) are handled straight away. Any other name is treated
        /// as an editor inside the detail grid.
        /// </summary>
        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            string controlName = PopupMenuActivator.Name;
            if (controlName == nameof(firmaRxGridLookUpEdit))
            {
                EditFirma();
            }
            else if (controlName == nameof(kostenplaatsRxGridLookUpEdit))
            {
                int? kostenplaatsId = kostenplaatsRxGridLookUpEdit.EditValue.ParseInt();
                await EditKostenplaats(kostenplaatsId);
            }
            else
            {
                // Closes the active cell editor first, so that a value still being typed is
                // committed and the current row's ids are up to date.
                detailRxGridViewEditNew.CloseEditor();
                if (orderDetailBindingSource.Current is OrderDetailVM orderDetailVM)
                {
                    if (controlName == nameof(artikelRxRepositoryItemGridLookUpEdit))
                    {
                        await EditArtikel(orderDetailVM.ArtikelId);
                    }
                    else if (controlName == nameof(rekeningRxRepositoryItemGridLookUpEdit))
                    {
                        await EditRekening(orderDetailVM.RekeningId);
                    }
                    else if (controlName == nameof(kostenplaatsRxRepositoryItemGridLookUpEdit))
                    {
                        await EditKostenplaats(orderDetailVM.KostenplaatsId);
                    }
                }
            }
        }

        /// <summary>
        /// Only the article editor has a "new" action. Other names are ignored.
        /// </summary>
        private async void barButtonItemNieuw_ItemClick(object sender, ItemClickEventArgs e)
        {
            string controlName = PopupMenuActivator.Name;
            if (controlName == nameof(artikelRxRepositoryItemGridLookUpEdit))
            {
                await NieuwArtikel();
            }
        }

        /// <summary>
        /// An empty or 0 firm id opens nothing. Otherwise a request for the customer edit component
        /// (sales) or the supplier edit component is published with the firm id.
        /// </summary>
        private void EditFirma()
        {
            int? firmaId = firmaRxGridLookUpEdit.EditValue.ParseInt();
            if (!firmaId.HasValue || firmaId == 0)
                return;

            ComponentContract cc = new ComponentContract { PluginName = "Dordarel.NET.Start.Plugin", ComponentName = IsSales ? "KlantEdit" : "LeverancierEdit", EntityObject = firmaId };

            ComponentInvoker.Instance.AskForPublication(cc);
        }

        /// <summary>
        /// Without a cost centre the article comes from ViewModelStore. With one, it is fetched
        /// through ArtikelRequests. If no overview is found, no form opens.
        /// </summary>
        private async Task EditArtikel(int? artikelId)
        {
            if (artikelId == null)
                return;

            ArtikelOverviewVM artikelOverviewVM;

            if (editObject.KostenplaatsId == null)
                artikelOverviewVM = await ViewModelStore.GetArtikelOverviewItem(artikelId.Value);
            else
                artikelOverviewVM = await ArtikelRequests.Instance.GetOverviewByPK(artikelId.Value);

            if (artikelOverviewVM != null)
            {
                Artikels.Plugin.ArtikelEditFormFactory factory = new Artikels.Plugin.ArtikelEditFormFactory(artikelOverviewVM);
                await factory.Initialize();
                factory.Show();
            }
        }

        private async Task NieuwArtikel()
        {
            // Throws InvalidOperationException if KostenplaatsId or ProjectId is null. Both are
            // set whenever the article editor got popupMenuNieuwBewerken2.
            Artikels.Plugin.ArtikelEditFormFactory factory = new Artikels.Plugin.ArtikelEditFormFactory(editObject.KostenplaatsId.Value, editObject.ProjectId.Value, artikelOverviewBindingSource);
            await factory.Initialize();
            factory.Show();
        }

        /// <summary>
        /// Looks up the ledger account overview in ViewModelStore and publishes it through
        /// ComponentInvoker. An unknown id does nothing.
        /// </summary>
        private async Task EditRekening(int? rekeningId)
        {
            if (rekeningId == null)
                return;

            RekeningOverviewVM rekeningOverviewVM;
            rekeningOverviewVM = await ViewModelStore.GetRekeningOverviewItem(rekeningId.Value);

            if (rekeningOverviewVM != null)
            {
                ComponentInvoker.Instance.AskForPublication(rekeningOverviewVM);
            }
        }

        /// <summary>
        /// Same pattern as EditRekening, for a cost centre overview.
        /// </summary>
        private async Task EditKostenplaats(int? kostenplaatsId)
        {
            if (kostenplaatsId == null)
                return;

            KostenplaatsOverviewVM kostenplaatsOverviewVM;
            kostenplaatsOverviewVM = await ViewModelStore.GetKostenplaatsOverviewItem(kostenplaatsId.Value);

            if (kostenplaatsOverviewVM != null)
            {
                ComponentInvoker.Instance.AskForPublication(kostenplaatsOverviewVM);
            }
        }
        #endregion

        /// <summary>
        /// The components container is disposed only on an explicit dispose, before the base form
        /// cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
