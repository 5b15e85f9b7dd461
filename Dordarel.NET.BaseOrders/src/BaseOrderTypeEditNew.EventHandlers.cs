/*
 * Event handlers for the order edit form. They link the header fields, the order-detail grid and
 * its column editors to the form's helper methods. Adding a detail row or moving to another row
 * prepares detailEditHelper for that row, and a change of Kostenplaats reloads the artikels. Focus
 * and row-count changes in the grid recompute the total. At runtime the description column
 * switches between a text editor, a memo popup and an artikel lookup, and F2 on the unit price
 * converts the amount with the row's BTW rate.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BaseOrders
{
    public partial class BaseOrderTypeEditNew
    {
        private Task BeforeInitialize(BusinessServices.EditHelper.IEditHelper editHelper) => base.InitializeData(editHelper);

        /// <summary>
        /// EditValueChanged is forwarded to the click handler with null event args, so that handler
        /// must not read its args.
        /// </summary>
        private void BtnVorigeFacturen_EditValueChanged(object sender, EventArgs e) => btnVorigeFacturen_ItemClick(sender, null);

        private void BtnVorigeOrders_EditValueChanged(object sender, EventArgs e) => btnVorigeOrders_ItemClick(sender, null);

        private void OrderDetail_AddingNew(object sender, AddingNewEventArgs e)
        {
            // AddingNew is synchronous, so the helper has to finish before NewObject is set.
            // Running it through Task.Run and blocking keeps its continuations off the UI context
            // that this wait is holding.
            Task.Run(() => InitializeDetailHelper(null)).GetAwaiter().GetResult();

            // The new grid row is the helper's edit object. The helper has to be ready before
            // NewObject is read, or the binding source creates a default object.
            e.NewObject = detailEditHelper.EditObject;
        }

        private async void OrderDetailBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // The as cast gives null when there is no current row, so the helper then gets null,
            // as it does for a new row.
            var currentRow = orderDetailBindingSource.Current as OrderDetailVM;
            await InitializeDetailHelper(currentRow);
        }

        private async void kostenplaatsRxGridLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped while the form loads its data, so loading neither rewrites editObject nor
            // reloads the artikels.
            if (IsInitializingData)
                return;

            var kostenplaatsId = kostenplaatsRxGridLookUpEdit.EditValue.ParseInt();
            editObject.KostenplaatsId = kostenplaatsId;

            // We need to call this. The artikels are loaded per Kostenplaats
            await InitializeArtikels();
        }

        private void OrderEditHelper_FirmaValidated(object sender, EventArgs e)
        {
            // Detail lines can only be entered once a Firma is set on the order.
            detailRxGridControlEditNew.Enabled = editObject.Firma != null;
        }

        private void ArtikelRxRepositoryItemGridLookUpEdit_Closed(object sender, ClosedEventArgs e)
        {
            // Focus moves to the quantity column only when an artikel was actually picked. Which
            // quantity column is used depends on aantalIsVermenigvuldigd.
            if ((sender as RxGridLookUpEdit).GetSelectedDataRow() is ArtikelOverviewVM)
            {
                detailRxGridViewEditNew.FocusedColumn = aantalIsVermenigvuldigd ? colAantal1 : colAantal;
            }
        }

        private async void DetailRxGridViewEditNew_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The total is recomputed on every focused-row change, and also on row-count changes
            // below.
            await CalculateTotal();
        }

        private async void DetailRxGridViewEditNew_RowCountChanged(object sender, EventArgs e)
        {
            await CalculateTotal();
        }

        #region MemoExEdit
        private async void OmschrijvingRxRepositoryItemTextEdit_KeyDown(object sender, KeyEventArgs e)
        {
            var col = detailRxGridViewEditNew.FocusedColumn;

            if (e.KeyCode == Keys.Enter)
            {
                if (e.Alt)
                {
                    // Change to MultiLine editor if not already done
                    col.ColumnEdit = omschrijvingRepositoryItemMemoExEdit;
                    // The editor must be shown after the ColumnEdit swap, so that ActiveEditor is
                    // the memo editor whose popup is opened.
                    this.detailRxGridViewEditNew.ShowEditor();
                    var memoExEdit = this.detailRxGridViewEditNew.ActiveEditor as MemoExEdit;
                    memoExEdit.ShowPopup();
                    memoExEdit.Closed += MemoExEdit_Closed;
                }
            }
            else if (e.KeyCode == Keys.F12)
            {
                // Change to grid in repository if not already done
                var text = (this.detailRxGridViewEditNew.ActiveEditor?.EditValue ?? this.detailRxGridViewEditNew.GetFocusedRowCellValue(col)) as string;
                col.ColumnEdit = omschrijvingRxRepositoryItemGridLookUpEdit;
                // Get editor (ViewBindingSource) from RepositoryitemLookUpGrid
                var viewBindingSource = this.omschrijvingBindingSource;

                // The matching artikels are loaded into the lookup's binding source before the
                // editor is shown, so the popup opens with them listed.
                var artikelen = await ViewModelStore.GetArtikelByOmschrijving(text);
                viewBindingSource.DataSource = artikelen;
                // Show the editor
                this.detailRxGridViewEditNew.ShowEditor();
                var rxLookup = this.detailRxGridViewEditNew.ActiveEditor as RxGridLookUpEdit;

                // Add EventHandler to LookUp when closed:
                rxLookup.Closed += async (lookupSender, closedArgs) =>
                {
                    // This is null when the popup closes without a choice; in that case only the
                    // editor reset below runs.
                    var artikelInGrid = (lookupSender as RxGridLookUpEdit).GetSelectedDataRow() as ArtikelOverviewVM;

                    if (artikelInGrid != null)
                    {
                        var orderDetailRow = this.detailRxGridViewEditNew.GetFocusedRow() as OrderDetailVM;

                        // Locally update the model
                        var oldArtikelId = orderDetailRow.ArtikelId;
                        // The row is updated first, and ValidateField then receives both the new
                        // and the previous ArtikelId.
                        orderDetailRow.ArtikelId = artikelInGrid.ArtikelId;

                        await ValidateField(lookupSender, "ArtikelId", orderDetailRow, artikelInGrid.ArtikelId, oldArtikelId);
                    }

                    // Reset editor
                    col.ColumnEdit = omschrijvingRxRepositoryItemTextEdit;
                };
                rxLookup.ShowPopup();
            }
        }
        #endregion

        private async void EenheidsprijsRxRepositoryItemSpinEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                BaseEdit editor = detailRxGridViewEditNew.ActiveEditor;
                if (editor.EditValue != null)
                {
                    var bedrag = (decimal)editor.EditValue;
                    OrderDetailVM orderDetailRow = (OrderDetailVM)detailEditHelper.EditObject;
                    if (orderDetailRow.BTWcodeVoetenId.HasValue)
                    {
                        var btwOverview = (BTWcodeVoetenOverviewVM)await ViewModelStore.GetBTWCodeVoetCached(orderDetailRow.BTWcodeVoetenId.Value);
                        decimal btwVoet = btwOverview.BTWvoet1;
                        // For example, with 121 and a rate of 0.21, Exclusief gives 121 / 1.21 =
                        // 100.0000, and otherwise 100 becomes 100 × 1.21 = 121.0000. The result is
                        // rounded to four decimals. A zero rate leaves the amount as it is, with
                        // no message.
                        if (btwVoet != 0m)
                        {
                            // Berekening correct only for BTW-voet not zero
                            if (instelling.BTWberekening1 == BTWberekeningRol.Exclusief)
                                bedrag = decimal.Round(bedrag / (1m + btwVoet), 4);
                            else
                                bedrag = decimal.Round(bedrag * (1m + btwVoet), 4);
                            editor.EditValue = bedrag;
                        }
                    }
                    else
                    {
                        // This is shown when the row has no BTW code at all.
                        XtraMessageBox.Show("BTW-voet is nul");
                    }
                }
                else
                {
                    // F2 needs an amount already in the editor.
                    XtraMessageBox.Show("Geef eerst het bedrag exclusief/inclusief in, druk dan op F2");
                }
            }
        }
    }
}
