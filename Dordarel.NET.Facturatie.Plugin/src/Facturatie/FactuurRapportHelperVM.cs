/*
 * Turns a sales invoice into a report, either handed back as a ReportHelper or saved as a PDF or
 * UBL file and then uploaded. InitializeOtherData gathers VAT groups, the default contact,
 * payments, letterheads, title descriptions and invoice texts into ReportData. The report's
 * DataSourceDemanded handler later copies ReportData into the report and its two subreports, so
 * ReportData must be filled before the report asks for data. GetProperties uses the firm's
 * delivery method to decide whether the PDF or the UBL is the sent document, and uses the document
 * type to decide whether it is a credit note.
 */
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.Invoice.Reports.ReportData;
using Dordarel.NET.Logging;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Settings;
using Dordarel.NET.UBL.Invoice;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.Facturatie.Plugin.Facturatie
{
    public class FactuurRapportHelperVM
    {
        #region Properties
        #region Private Properties
        /// <summary>
        /// Stays null until InitializeOtherData runs, and is read later by
        /// RxReport_DataSourceDemanded.
        /// </summary>
        private FactuurRapportReportData ReportData { get; set; }

        private BaseRepository Repository { get; set; }
        #endregion Private Properties

        #region Public Properties
        /// <summary>
        /// True when the PDF is the sent document, false when the UBL is; set by SetProperties.
        /// </summary>
        public bool ExportAsPdf { get; set; }
        public bool IsCreditNote { get; set; }
        #endregion Public Properties
        #endregion Properties

        #region Constructors
        public FactuurRapportHelperVM(BaseRepository repository)
        {
            Repository = repository;
        }

        #endregion Constructors

        #region Methods
        #region Private Methods
        /// <summary>
        /// <see cref="InitializeData(VerkoopFactuur)"/>.
        /// <para>Omdat de factuur al opgestart was gebruiken we die.</para>
        /// </summary>
        protected async Task InitializeData(VerkoopFactuur factuur)
        {
            await InitializeOtherData(factuur);
        }

        /// <summary>
        /// Berekent de waarden die voor het tonen van de factuur nodig zijn.
        /// <para>'exportAsPdf' geeft aan dat de PDF de verstuurde factuur zal zijn en dat de UBL slechts extra info bevat. Is het 'false' dan wordt
        /// de UBL de officiële verstuurde factuur en bevat de PDF enkel extra info.</para>
        /// </summary>
        /// <param name="factuur"></param>
        public static (bool exportAsPdf, bool isCreditNote) GetProperties(VerkoopFactuur factuur, BaseRepository repository)
        {
            // PDF is the default; only the PEPPOL and PostEDelivery delivery methods switch the
            // official document to UBL.
            bool exportAsPdf = true;
            byte documentDeliveryMethod = factuur.Firma.DocumentDeliveryMethod;
            if (documentDeliveryMethod == (byte)DocumentDeliveryEnum.PEPPOL || documentDeliveryMethod == (byte)DocumentDeliveryEnum.PostEDelivery)
            {
                exportAsPdf = false;
            }
            // Any document type other than the journal's invoice document type counts as a credit
            // note, not just one specific credit type.
            bool isCreditNote = factuur.DocumentTypeId != repository.GetDocumentTypeFactuur(factuur.Dagboek).DocumentTypeId;

            return (exportAsPdf, isCreditNote);
        }

        private void SetProperties(VerkoopFactuur factuur)
        {
            (ExportAsPdf, IsCreditNote) = GetProperties(factuur, Repository);
        }

        protected async Task InitializeOtherData(VerkoopFactuur factuur)
        {
            List<BtwData> btwGroups = Repository.GroupFactuurPerBTW<VerkoopFactuur>(factuur, (byte)BtwEnum.GeenBTW, out var bedragKorting);
            Contact contact = Repository.GetContactDefaultWhereFirma(factuur.FirmaId);

            var betalingen = await FacturatieRequests.GetBetalingen(factuur.GrootboekRekeningId);

            // Refreshes ExportAsPdf and IsCreditNote each time the data is loaded, so they match
            // this invoice.
            SetProperties(factuur);

            var briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_GetWhereDagboek(factuur.Dagboek1);

            var documentTitelOmschrijvingen = (await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters())).Items.SelectMany(i => i.DocumentTitelOmschrijving);

            var factuurTeksten = (await FactuurTekstRequests.Get()).Items;

            // A firm without a language falls back to id 1.
            int languageId = factuur.Firma.TaalId ?? 1; //Nederlands
            ReportData = FactuurRapportReportData.GetFactuurRapportReportData(factuur, languageId, briefhoofdingen, documentTitelOmschrijvingen, factuurTeksten, contact, btwGroups, bedragKorting, betalingen);
        }

        public async Task<ReportHelper> CreateReportHelper(VerkoopFactuur factuur)
        {
            // Loads ReportData first, because the report created next reads it through its
            // DataSourceDemanded handler.
            await InitializeData(factuur);
            return CreateReportAndReportHelper();
        }

        public async Task CreateReportOnDisk(VerkoopFactuur factuur)
        {
            try
            {
                // Must run before the file name is built, because GetUserFriendlyFileName receives
                // ExportAsPdf.
                SetProperties(factuur);
                (string pathFile, string fileName) = InvoiceBuilder.GetUserFriendlyFileName(factuur, ExportAsPdf, UserSettings.Instance.Properties.ActiefDossier_Naam);
                string pathAndFileName = Path.Combine(pathFile, fileName);
                // Removes any earlier file. Otherwise FileMode.OpenOrCreate would overwrite it in
                // place and could leave trailing bytes from a longer old file. File.Delete does
                // not throw when the file does not exist.
                File.Delete(pathAndFileName);

                await InitializeOtherData(factuur);
                var reportHelper = CreateReportAndReportHelper();
                var reportFactuur = reportHelper.Rapport as FactuurRapport;
                bool gelukt = true;
                if (ExportAsPdf)
                {
                    using (FileStream fileStream = new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                    {
                        reportFactuur.ExportToPdf(fileStream);
                    }
                }
                else
                {
                    // In UBL mode the rendered PDF stays in memory and is passed to the UBL
                    // builder instead of being written here.
                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        reportFactuur.ExportToPdf(memoryStream);

                        gelukt = ExportAsUbl(memoryStream, factuur);
                    }
                }
                // In PDF mode gelukt stays true. In UBL mode the upload depends on the result of
                // CreateXml.
                if (gelukt)
                {
                    await FacturatieRequests.UploadBlobFromDiskFile(factuur.GrootboekRekeningId, pathAndFileName, ExportAsPdf);
                }
                reportHelper.Dispose();
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so a caller awaiting this method cannot tell
                // that the export failed.
                LogHelper.HandleException(e, true);
            }
        }

        private ReportHelper CreateReportAndReportHelper()
        {
            // The report receives no data source now. Its data is supplied on demand by the
            // handler subscribed below.
            ReportHelper reportHelper = ReportHelper.NewReportHelper<FactuurRapport>(null);
            (reportHelper.Rapport as FactuurRapport).DataSourceDemanded += RxReport_DataSourceDemanded;
            return reportHelper;
        }

        /// <summary>
        /// Gives the main report ReportData and points the ObjectDataSource of both subreports at
        /// the same object. Both subreports are assumed to use an ObjectDataSource, so any other
        /// source type would make the casts throw.
        /// </summary>
        private void RxReport_DataSourceDemanded(object sender, EventArgs e)
        {
            (sender as FactuurRapport)?.SetReportData(ReportData);
            var reportVM = sender as FactuurRapport;
            var subreport1 = reportVM.xrSubreport1;
            var subreport2 = reportVM.xrSubreport2;

            ((ObjectDataSource)subreport1.ReportSource.DataSource).DataSource = ReportData;
            ((ObjectDataSource)subreport2.ReportSource.DataSource).DataSource = ReportData;
        }


        /// <summary>
        /// Builds the UBL document around the PDF held in memory. The generic arguments switch
        /// between the invoice and credit note UBL types based on IsCreditNote. The return value
        /// reports whether CreateXml succeeded.
        /// </summary>
        private bool ExportAsUbl(MemoryStream memoryStreamWithPdf, VerkoopFactuur factuur)
        {
            //TOTAAL BTW OVERZICHT AANMAKEN
            var btwRekeningen = new Kosten_OpbrengstenRekeningController(factuur.Dagboek.DagboekRol, Repository, factuur.GrootboekRekeningDetail, IsCreditNote)
                                   .BerekenBTW();
            // Cast throws InvalidCastException if any detail line is not a VerkoopFactuurDetail.
            var factuurDetails = factuur.GrootboekRekeningDetail.Cast<VerkoopFactuurDetail>().ToList();

            InvoiceBuilder builder = new InvoiceBuilder(Repository, SystemSettings.Instance.Properties, UserSettings.Instance.Properties, memoryStreamWithPdf);

            if (!IsCreditNote)
            {
                builder.Create<InvoiceType, InvoiceTypeCodeType, InvoiceLineType, InvoicedQuantityType>(factuur, btwRekeningen, factuurDetails, IsCreditNote);
            }
            else
            {
                builder.Create<CreditNoteType, CreditNoteTypeCodeType, CreditNoteLineType, CreditedQuantityType>(factuur, btwRekeningen, factuurDetails, IsCreditNote);
            }

            return builder.CreateXml(factuur, IsCreditNote, UserSettings.Instance.Properties.ActiefDossier_Naam);
        }
        #endregion Private Methods
        #endregion Methods
    }
}
