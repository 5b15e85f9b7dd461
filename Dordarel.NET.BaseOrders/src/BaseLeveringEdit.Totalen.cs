/*
 * Handles delivery lines and totals on the delivery edit form. Each line's delivered total comes
 * from quantity, unit price and discount. The totals are summed into the summary spin edits. Other
 * handlers mark all outstanding quantities as delivered, export to Excel, open a memo dialog and
 * show validation errors. Most handlers read and change the shared levering field, the delivery
 * being edited.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BasicForms.Controllers;
using Dordarel.NET.BasicForms.Controls;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.BusinessServices.EditHelper.Derived;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Plugin.Command;
using Dordarel.NET.Settings;

namespace Dordarel.NET.BaseOrders
{
    public partial class BaseLeveringEdit : BaseEditFormNew01
    {
        private void ShowErrorIconsOnControlsOfLevering(LeveringVM levering)
        {
            // Off the UI thread, the error icons are posted asynchronously through the saved
            // synchronization context. If that context is null, no icons are shown at all.
            if (InvokeRequired)
            {
                if (this.context != null)
                {
                    this.context.Post(delegate (object _)
                    {
                        var setErrorInfoHelper = new EditFormNewSetErrorInfoNew(this.dataLayoutControl1, levering.ModelErrorInfo);
                        setErrorInfoHelper.Execute();
                    }, null);
                }
            }
            else
            {
                var setErrorInfoHelper = new EditFormNewSetErrorInfoNew(this.dataLayoutControl1, levering.ModelErrorInfo);
                setErrorInfoHelper.Execute();
            }
        }

        protected LeveringVM GetRow()
        {
            try
            {
                // A focused row of another type throws InvalidCastException, which is swallowed,
                // so callers get null. They also get null when nothing is focused.
                return (LeveringVM)this.rxGridViewOverview1.GetFocusedRow();
            }
            catch (Exception ex)
            { }

            return null;
        }

        private void excelBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The workbook is written to the current dossier's data folder, with the delivery's
            // ordinal number in the file name. The shell opens it only when SetData reports
            // success.
            string filePath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), "Vorderingssstaat" + levering.OrdinalNumber.ToString() + ".xlsx");
            if (ExportVorderingsstaatHelper.SetData(filePath, levering))
            {
                ProcessStartInfo psi = new ProcessStartInfo
                {
                    FileName = filePath,
                    UseShellExecute = true
                };

                Process.Start(psi);
            }
        }

        private async void barButtonItemBewerken_ItemClick(object sender, ItemClickEventArgs e)
        {
            var popupActivatorFormName = this.PopupMenuActivator.Name;
            await LaunchMemoHerzieningEdit();
        }

        private async Task LaunchMemoHerzieningEdit()
        {
            var form = new MemoHerzieningEdit();
            try
            {
                // Adding through the memo dialog flags the edited object as new. Updating marks
                // the delivery dirty so the change is picked up later.
                form.AddedSuccessfully += (s, e) =>
                {
                    this.editObject.IsNew = true;
                };

                form.UpdatedSuccessfully += (BaseSender, editObject) =>
                {
                    levering.IsDirty = true;
                };

                var helper = new BaseEditHelper<OrderTypeVM, OrderTypeOverviewVM>();
                // If initialising or showing the dialog throws, the exception is swallowed and no
                // dialog appears.
                await helper.InitializeEditObjectAsync((OrderTypeOverviewVM)levering);

                await form.InitializeData(helper);
                var addFormCommand = new AddFormCommand(form);
                addFormCommand.ExecuteDialog();
            }
            catch (Exception ex)
            {
            }
        }

        private void HerberekenTotaal(LeveringDetailVM detail, bool calculateTotal)
        {
            try
            {
                // A line without a unit price, or with zero delivered, gets a total of 0. Korting
                // is used as a fraction, not a percentage.
                if ((detail.Eenheidsprijs != null) && (detail.AantalGeleverd != 0))
                {
                    decimal? korting;
                    if (detail.Korting != null)
                        korting = detail.Korting;
                    else
                        korting = 0.00M;

                    var prijsVoorKorting = detail.AantalGeleverd * detail.Eenheidsprijs;
                    // For example, 3 × 12.50 = 37.50, and with korting 0.10 this gives 37.50 ×
                    // 0.90 = 33.75. decimal.Round defaults to banker's rounding, so 2.345 becomes
                    // 2.34.
                    var prijsMetKorting = prijsVoorKorting * (1 - korting);

                    detail.TotaalGeleverd = decimal.Round(prijsMetKorting.Value, 2);
                }
                else
                {
                    detail.TotaalGeleverd = 0.00M;
                }
                if (calculateTotal)
                {
                    this.CalculateTotal();
                }
            }
            catch (Exception ex)
            {

            }
        }

        private void CalculateTotal()
        {
            // Both sums cover every detail line; an empty collection yields 0.
            this.exclusiefRxSpinEdit.EditValue = levering.LeveringDetail.Sum(i => i.TotaalGeleverd);
            this.totaalAantalRxSpinEdit.EditValue = levering.LeveringDetail.Sum(i => i.AantalGeleverd);
        }

        private async void compleetBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            await BesteldIsGeleverd();
        }

        protected virtual async Task BesteldIsGeleverd()
        {
            // With no delivery selected, a new one is created first. The overview grid is then
            // refreshed and the binding source moves to its last item.
            if (this.levering == null)
            {
                levering = leveringCollectionEditHelper.NieuweLevering();
                this.rxGridViewOverview1.RefreshData();
                this.leveringVMBindingSource.MoveLast();
            }

            foreach (LeveringDetailVM item in this.levering.LeveringDetail)
            {
                // The outstanding quantity becomes the delivered quantity, then is zeroed. Each
                // line is recalculated with calculateTotal false, so the summary spin edits are
                // not updated in this loop.
                item.AantalGeleverd = item.AantalNogTeLeveren;
                item.AantalNogTeLeveren = 0.00M;
                HerberekenTotaal(item, false);
            }

            this.detailRxGridViewEditNew.RefreshData();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
