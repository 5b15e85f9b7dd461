/*
 * Builds a purchase-order report, either saving it to disk and uploading it or keeping it only in
 * memory. CreateReport stores the caller's view model, loads the order's report data and makes a
 * new BaseOrderRapportHelper with blob storage, a log service and a report provider. It then hands
 * that helper shared lookup data (letterheads, document title descriptions, invoice texts,
 * settings), which is reloaded only when the active dossier id changes. On the disk path, the
 * OrderCreated handler writes the blob name back into the stored view model and uploads the saved
 * file. All of this state is static and shared across calls.
 */
namespace Dordarel.NET.AankoopOrders.Plugin
{
    using Dordarel.NET.AankoopOrderReports;
    using Dordarel.NET.BlobStorage;
    using Dordarel.NET.Common;
    using Dordarel.NET.Dossier.Parameters;
    using Dordarel.NET.Reports;
    using Dordarel.NET.ReportDesigner;
    using Dordarel.NET.Dossier.Proxy;
    using Dordarel.NET.Dossier.Proxy.Requests;
    using Dordarel.NET.Dossier.WebApi.Reports;
    using Dordarel.NET.Dossier.WebApi.ViewModels;
    using Dordarel.NET.Logging;
    using Dordarel.NET.Settings;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;

    public class AankoopOrderRapportHelper
    {
        // Static member
        private static Guid ActiefDossier_Id = new Guid();
        private static BaseOrderRapportHelper<AankoopOrderRapport> baseOrderRapportHelper;

        /// <summary>
        /// These lists outlive each call and are reused until the dossier id changes.
        /// </summary>
        private static List<BriefhoofdingOverviewVM> briefhoofdingen;
        private static List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen;
        private static List<FactuurTekstOverviewVM> factuurTeksten;
        private static InstellingOverviewVM instelling;

        /// <summary>
        /// The OrderCreated handler writes into this view model, so it is set first in
        /// CreateReport.
        /// </summary>
        private static OrderTypeOverviewVM OrderTypeOverviewVM { get; set; }

        public static async Task<ReportProvider> CreateReport(OrderTypeOverviewVM vm, bool createOnDisk)
        {
            OrderTypeOverviewVM = vm;

            var orderTypeVM = await ViewModelStore.GetAankoopOrder4Report(vm.OrderTypeId);
            BlobStorage blobStorage = new BlobStorage(BlobContainers.Orders, SettingsController.Instance.Properties);
            IErrorLogService errorLogService = new LogService();
            IReportProvider reportProvider = new ReportProvider();
            // A new helper is built on every call, so the returned provider belongs to this call
            // only.
            baseOrderRapportHelper = new BaseOrderRapportHelper<AankoopOrderRapport>(blobStorage, errorLogService, reportProvider, SettingsController.Instance.Properties);

            // Verschillende zaken willen we maar alleen inlezen als we een nieuwe dossier hebben geopend of even slechts 1x.
            if (baseOrderRapportHelper == null || SettingsController.Instance.Properties.Dossier.Id != ActiefDossier_Id)
            {
                // Recording the id here lets later calls for the same dossier skip the reload.
                ActiefDossier_Id = SettingsController.Instance.Properties.Dossier.Id;
                briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(DagboekRollen.AankoopDagboek);
                // Flattens the descriptions of every document title into one list.
                documentTitelOmschrijvingen = (await DocumentTitelRequests.Instance.Get(new Dossier.Parameters.BaseOverviewParameters())).Items.SelectMany<DocumentTitelOverviewVM, DocumentTitelOmschrijvingVM>(i => i.DocumentTitelOmschrijving).ToList();
                factuurTeksten = (await FactuurTekstRequests.Instance.Get(new Dossier.Parameters.BaseOverviewParameters())).Items;
                instelling = await ViewModelStore.GetInstellingAsync();
            }

            // The cached lists must be handed over on every call because the helper is new each
            // time.
            baseOrderRapportHelper.InitializeCommonData(briefhoofdingen, documentTitelOmschrijvingen, factuurTeksten, instelling);

            if (createOnDisk)
            {
                baseOrderRapportHelper.OrderCreated += OrderRapportHelper_OrderCreated;
                await baseOrderRapportHelper.CreateReportOnDisk(orderTypeVM, FirmaRollen.Klant);
            }
            else
            {
                await baseOrderRapportHelper.CreateReportWithoutSaving(orderTypeVM, FirmaRollen.Klant);
            }

            // The as cast gives null instead of throwing if the provider is not a ReportProvider.
            return baseOrderRapportHelper.ReportProvider as ReportProvider;
        }

        /// <summary>
        /// Because this is async void, the caller cannot observe failures, so exceptions are caught
        /// and logged here.
        /// </summary>
        private static async void OrderRapportHelper_OrderCreated(OrderCreatedEventArgs e)
        {
            // The blob name is set before the upload, so it is stored even if the upload fails.
            OrderTypeOverviewVM.BlobName = e.BlobName;
            try
            {
                await AankoopOrderRequests.Instance.UploadBlobFromDiskFile(e.OrderTypeId, e.PathAndFileName);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
    }
}
