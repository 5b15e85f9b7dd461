/*
 * Edit form for purchase orders, built on the shared order edit form. InitializeData marks the
 * form as non-sales, loads data through the base form, remembers where an existing order's report
 * file lives, and hides sales-only controls. Opslaan sets the order role and creates or updates
 * the order through the purchase request service. When the result has no errors, it deletes the
 * old report files and builds a new report. The two overview overrides give the base form purchase
 * document types and suppliers.
 */
using DevExpress.XtraBars;
using DevExpress.XtraLayout.Utils;
using Dordarel.NET.AankoopOrderReports;
using Dordarel.NET.BaseOrderReporting;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.BusinessServices.EditHelper;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.ComponentModel;

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
    public class AankoopBestellingEditNew : BaseOrderTypeEditNew
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Stays empty for new orders. InitializeData sets it for existing orders, and Opslaan
        /// reads it to find the old report files.
        /// </summary>
        string originalDirectory = "";
        string originalFileName = "";
        public AankoopBestellingEditNew()
        {
            InitializeComponent();
        }

        public override async Task InitializeData(IEditHelper editHelper)
        {
            // Set before the base call and before GetUserFriendlyFileName, which is passed
            // IsSales.
            IsSales = false;

            await base.InitializeData(editHelper);
            // Captured at load time, before the user edits anything, so the name matches the
            // report as it was last written.
            if (!editObject.IsNew)
            {
                (originalDirectory, originalFileName) = OrderReportController.GetUserFriendlyFileName(editObject, IsSales);
            }

            documentTypeOrderVMLayoutControlItem.Enabled = false;
            btnVorigeFacturen.Visibility = BarItemVisibility.Never;
            colBTWcodeVoetenId.Visible = false;
            colRekeningId.Visible = false;
            betalingenLayoutControlGroup.Visibility = LayoutVisibility.Never;
        }

        protected override async Task<IModelErrorInfo?> Opslaan()
        {
            // If GetOrderRol throws, the assignment below is skipped and editObject.OrderRol keeps
            // its current value.
            OrderRollen orderRol = this.originalOrderRol;
            try
            {
                orderRol = GetOrderRol();
                editObject.OrderRol = (byte)orderRol;
            }
            catch (Exception ex)
            {
                // Bestaat niet, maar dat is op dit moment niet relevant.
            }

            OrderTypeVM? result;
            if (editObject.IsNew)
            {
                result = await AankoopOrderRequests.Instance.Create(editObject);
            }
            else
            {
                result = await AankoopOrderRequests.Instance.Update(editObject);
            }

            // The report is regenerated only when the server returned an order that has no model
            // errors.
            if (result != null && !result.ModelErrorInfo.Any())
            {
                // Skipped for new orders, whose directory stays empty, so there is nothing to
                // delete.
                if (!string.IsNullOrEmpty(originalDirectory))
                {
                    // Turns the name into a search pattern that matches any extension, e.g.
                    // "Bestelling 12.pdf" becomes "Bestelling 12.*".
                    originalFileName = originalFileName.Replace(Path.GetExtension(originalFileName), ".*");

                    foreach (string file in Directory.EnumerateFiles(originalDirectory, originalFileName))
                    {
                        File.Delete(file);
                    }
                }

                await AankoopOrderRapportHelper<AankoopOrderRapport>.CreateReport(result, true);
            }

            return result;
        }

        protected override async Task<BindingList<DocumentTypeOrderOverviewVM>> GetDocumentTypeOrderOverview()
        {
            return await ViewModelStore.GetAankoopDocumentTypeOrderOverview();
        }

        protected override async Task<BindingList<FirmaOverviewVM>> GetFirmaOverview()
        {
            // Purchase orders use suppliers as their list of firms.
            return await ViewModelStore.GetLeveranciers();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
