using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.Logging;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Settings;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.Facturatie.Plugin
{
    /// <summary>
    /// Maakt voor een FactuurVM een ingevuld FactuurRapport aan.
    /// </summary>
    /// <remarks>
    /// Bevat ook methods om:
    /// <list type="bullet">
    /// <item><description>om het aanmaken van een rapport (FactuurRapport) op te vangen => CreateReport;</description></item>
    /// </list>
    /// </remarks>
    public class FactuurRapportHelper
    {
        static Guid ActiefDossier_Id;
        static string dagboek1;
        static BaseFactuurRapportHelper baseFactuurRapportHelper;

        public static FactuurVM FactuurVM { get; private set; }

        #region CreateReport
        /// <summary>
        /// Maakt het rapport aan voor de factuur.
        /// Nadien kan de factuur via de print-preview aan de klant of aan het archief doorgestuurd worden.
        /// </summary>
        public static async Task<ReportProvider> CreateReport(int grootboekRekeningId, bool createOnDisk)
        {
            // The invoice is loaded by ledger account id and then handled like one passed in
            // directly.
            var factuur = await FacturatieRequests.Instance.Get4ReportBis(grootboekRekeningId);
            return await CreateReport(factuur, createOnDisk);
        }

        public static async Task<ReportProvider> CreateReport(FactuurVM factuur, bool createOnDisk)
        {
            // This static property keeps the last invoice passed in. The InvoiceCreated handler
            // writes the blob name onto it.
            FactuurVM = factuur;
            // The shared data is cached in static fields and rebuilt only on the first call or
            // when the active dossier or the invoice's Dagboek1 differs from the values cached
            // last time.
            if (baseFactuurRapportHelper == null || ActiefDossier_Id != SettingsController.Instance.Properties.Dossier.Id || ((GrootboekRekeningVM)FactuurVM).Dagboek1 != dagboek1)
            {
                // The cache keys and the helper are stored only after the data below has loaded,
                // so later calls compare against this dossier and journal.
                var nieuwDossier_Id = SettingsController.Instance.Properties.Dossier.Id;
                var nieuwDagboek1 = ((GrootboekRekeningVM)FactuurVM).Dagboek1;
                var blobstorage = new BlobStorage.BlobStorage(BlobContainers.ReportsOutputContainer, SettingsController.Instance.Properties);
                var errorLogService = new LogService();
                var reportProvider = new ReportProvider();
                var nieuweHelper = new BaseFactuurRapportHelper(blobstorage, errorLogService, reportProvider, SettingsController.Instance.Properties);

                // Letterheads are loaded for this journal, which is why Dagboek1 is part of the
                // cache key.
                var briefhoofdingenList = await ViewModelStore.GetBriefhoofdingen_GetWhereDagboek(((GrootboekRekeningVM)FactuurVM).Dagboek1);
                var documentTitelWrapper = await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters());
                var documentTitelOmschrijvingSequence = documentTitelWrapper.Items.SelectMany(i => i.DocumentTitelOmschrijving).ToList();
                var factuurTekstWrapper = await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters());
                var factuurTekstenSequence = factuurTekstWrapper.Items;
                var instellingen = await ViewModelStore.GetInstellingAsync(); 
                var betalingsVoorwaardeWrapper = await BetalingsVoorwaardeRequests.Instance.GetFull(new BaseOverviewParameters());
                var betalingsVoorwaardeOmschrijvingSequence = betalingsVoorwaardeWrapper.Items.SelectMany(i => i.BetalingsVoorwaardeOmschrijving).ToList();
                var btwcodeVoetenVM = await ViewModelStore.GetBTWcodeVoetenVerkoopFull();
                var dagboeklijstheaders = await ViewModelStore.GetDagboeken(DagboekRollen.VerkoopDagboek);
                // This is null when no invoice journal is marked as default.
                var dagboeklijstheader = dagboeklijstheaders.FirstOrDefault(i=>i.IsDefault);

                nieuweHelper.InitializeCommonData(briefhoofdingenList,
                    documentTitelOmschrijvingSequence,
                    factuurTekstenSequence,
                    instellingen,
                    betalingsVoorwaardeOmschrijvingSequence,
                    btwcodeVoetenVM,
                    dagboeklijstheader);

                baseFactuurRapportHelper = nieuweHelper;
                ActiefDossier_Id = nieuwDossier_Id;
                dagboek1 = nieuwDagboek1;
            }

            // This looks up the default sales-invoice document type for the journal's role.
            DocumentTypeVM documentTypeVM = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)FactuurVM.Dagboek.DagboekRol);
            // The signature is included only when the invoice has exactly that default document
            // type.
            bool includeSig = FactuurVM.DocumentTypeId == documentTypeVM.DocumentTypeId;

            if (createOnDisk)
            {
                // The handler is attached before creating, so the upload runs once the helper
                // raises InvoiceCreated.
                baseFactuurRapportHelper.InvoiceCreated -= FactuurRapportHelper_InvoiceCreated;
                baseFactuurRapportHelper.InvoiceCreated += FactuurRapportHelper_InvoiceCreated;
                await baseFactuurRapportHelper.CreateReportOnDisk(FactuurVM, includeSig);
            }
            else
            {
                await baseFactuurRapportHelper.CreateReportWithoutSaving(FactuurVM, includeSig);
            }

            // The provider belongs to the cached helper, so it is the same instance across calls
            // until the cache is rebuilt.
            return baseFactuurRapportHelper.ReportProvider as ReportProvider;
        }

        /// <summary>
        /// Is getriggert als baseFactuurRapportHelper.CreateReportOnDisk() is gedaan.
        /// Gebruikt eigenschappen van <paramref name="e"/> om de factuur te archiveren.
        /// </summary>
        /// <param name="e"></param>
        private static async void FactuurRapportHelper_InvoiceCreated(InvoiceCreatedEventArgs e)
        {
            ((GrootboekRekeningVM)FactuurVM).BlobName = e.BlobName;
            // The file on disk is uploaded for the ledger account id carried in the event args,
            // with the format those args give.
            try
            {
                await FacturatieRequests.Instance.UploadBlobFromDiskFile(e.GrootboekRekeningId, e.PathAndFileName, e.ExportAsPdf);
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }
        /// <summary>
        /// Bepaalt of de print-in-queue de print "to printer" moet doen,
        /// en het must-print property.
        /// </summary>
        /// <returns>
        /// PrintInQueue false als de verzendmethode print of mail is, anders true.
        /// MustPrint true als het documenttype van de factuur het standaard documenttype van het dagboek is.
        /// </returns>
        public static async Task<(bool,bool)> GetProperties(FactuurVM factuur)
        {
            bool printInQueue =  true;
            // A firm that delivers by Afdrukken or Mail is not queued for printing. Any other delivery
            // method leaves printInQueue true.
            if((factuur.Firma.DocumentDeliveryMethod == ((int)DocumentDeliveryMethodEnum.Afdrukken))  || (factuur.Firma.DocumentDeliveryMethod == ((int)DocumentDeliveryMethodEnum.Mail)))
            {
                printInQueue = false;
            }
            var documentTypeVM = await ViewModelStore.GetDocumentTypeDefault(DocumentRollen_Factuur.Factuur, (DagboekRollen)factuur.Dagboek.DagboekRol);
            // This is true only when the invoice's document type equals the journal role's default
            // sales-invoice type.
            bool mustPrintExceptDateIsPrint = factuur.DocumentTypeId == documentTypeVM.DocumentTypeId;
            return (printInQueue, mustPrintExceptDateIsPrint);        
        }
        #endregion CreateReport
    }
}
