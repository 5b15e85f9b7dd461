/*
 * Builds supplier-side purchase order reports for TRapport by delegating to a
 * BaseOrderRapportHelper. CreateReport resolves the order view model, reloads the cached
 * briefhoofdingen, document titles, factuurTeksten and instelling when the active dossier changes,
 * then writes the report to disk or builds it in memory. A disk report triggers an upload of the
 * file, then ReportCreated. All state is static, shared by calls for the same TRapport.
 */
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Settings;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    /// <summary>
    /// Verschillende functies/methoden om een aankooporder op te maken
    /// </summary>
    public class AankoopOrderRapportHelper<TRapport> where TRapport : OrderRapport, new()
    {
        #region fields

        /// <summary>
        /// Dossier Id the cached lists below were last loaded for; compared with the current
        /// settings to decide a reload.
        /// </summary>
        private static Guid ActiefDossier_Id;
        private static Dossier.WebApi.Reports.BaseOrderRapportHelper<TRapport> baseOrderRapportHelper;

        private static List<BriefhoofdingOverviewVM> briefhoofdingen;
        private static List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen;
        private static List<FactuurTekstOverviewVM> factuurTeksten;
        private static InstellingOverviewVM instelling;

        /// <summary>
        /// Set by every CreateReport call and read later by the OrderCreated handler, so an
        /// overlapping call can change which view model gets the blob name.
        /// </summary>
        private static OrderTypeOverviewVM OrderTypeOverviewVM { get; set; }

        public static event EventHandler ReportCreated;

        #endregion fields

        #region methods

        public static async Task<ReportProvider> CreateReport4Levering(int orderTypeId, bool createOnDisk)
        {
            // The result is a LeveringVM, so CreateReport uses it directly without a second
            // lookup.
            LeveringVM vm = await AankoopOrderRequests.Instance.GetLevering(orderTypeId);

            return await CreateReport(vm, createOnDisk);
        }

        public static async Task<ReportProvider> CreateReport(OrderTypeOverviewVM vm, bool createOnDisk)
        {
            OrderTypeOverviewVM = vm;

            IOrderTypeVM orderTypeVM;
            // A LeveringVM already serves as the report view model; other order types are reloaded
            // in report form by their OrderTypeId.
            if (vm is LeveringVM leveringVM)
            {
                orderTypeVM = leveringVM;
            }
            else
            {
                orderTypeVM = await ViewModelStore.GetAankoopOrder4Report(vm.OrderTypeId);
            }

            BlobStorage.BlobStorage blobStorage = new BlobStorage.BlobStorage(BlobContainers.Orders, SettingsController.Instance.Properties);
            IErrorLogService errorLogService = new LogService();
            IReportProvider reportProvider = new ReportProvider();

            // A new helper is built on each call, so the OrderCreated subscription below applies
            // only to this report.
            baseOrderRapportHelper = new Dossier.WebApi.Reports.BaseOrderRapportHelper<TRapport>(blobStorage, errorLogService, reportProvider, SettingsController.Instance.Properties);

            // With the helper just assigned, server data is refetched only when the settings'
            // dossier Id differs from the cached one; otherwise the earlier lists are reused.
            if (baseOrderRapportHelper == null || SettingsController.Instance.Properties.Dossier.Id != ActiefDossier_Id)
            {
                ActiefDossier_Id = SettingsController.Instance.Properties.Dossier.Id;
                // Haal zaken die nodig zijn voor het opmaken van het report van de server
                briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(DagboekRollen.AankoopDagboek);
                // Flattens the DocumentTitelOmschrijving collections of all document titles into
                // one list.
                documentTitelOmschrijvingen = (await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters())).Items.SelectMany(i => i.DocumentTitelOmschrijving).ToList();
                factuurTeksten = (await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters())).Items;
                instelling = await ViewModelStore.GetInstellingAsync();
            }

            baseOrderRapportHelper.InitializeCommonData(briefhoofdingen, documentTitelOmschrijvingen, factuurTeksten, instelling);

            if (createOnDisk)
            {
                baseOrderRapportHelper.OrderCreated += OrderRapportHelper_OrderCreated;
                await baseOrderRapportHelper.CreateReportOnDisk(orderTypeVM, FirmaRollen.Leverancier);
            }
            else
            {
                await baseOrderRapportHelper.CreateReportWithoutSaving(orderTypeVM, FirmaRollen.Leverancier);
            }

            // The as cast yields null if the helper's provider is not a ReportProvider.
            return baseOrderRapportHelper.ReportProvider as ReportProvider;
        }

        /// <summary>
        /// Runs as async void, so exceptions are caught here: a failed upload is logged through
        /// LogHelper and ReportCreated is not raised.
        /// </summary>
        private static async void OrderRapportHelper_OrderCreated(OrderCreatedEventArgs e)
        {
            // Set before the upload, so the blob name stays on the view model even when the upload
            // fails.
            OrderTypeOverviewVM.BlobName = e.BlobName;
            try
            {
                await AankoopOrderRequests.Instance.UploadBlobFromDiskFile(e.OrderTypeId, e.PathAndFileName);
                ReportCreated?.Invoke("AankoopOrderRapportHelper", new());
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        #endregion methods
    }
}
