/*
 * Renders an invoice or credit note report from a FactuurVM as a PDF. It then uploads the result
 * to blob storage or writes it to disk, either as that PDF or wrapped in a UBL XML document.
 * Callers supply shared lookup data once through InitializeCommonData and then call one of the
 * three public entry points. Each entry point stores the invoice and credit flag in fields, builds
 * ReportData, and picks PDF or UBL from the firm's delivery method. The report fetches its data
 * lazily through DataSourceDemanded, which reads that same ReportData. Success raises
 * InvoiceCreated, and exceptions are logged and returned as null or false, so calls overlapping on
 * one instance would share these fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using DevExpress.XtraPrinting;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.Invoice.Reports.ReportData;
using Dordarel.NET.Reports;
using Dordarel.NET.UBL.Common;
using Dordarel.NET.UBL.Out;

using SystemWebApi.DataContracts;

namespace Dordarel.NET.Dossier.WebApi.Reports
{
    public class BaseFactuurRapportHelper
    {
        protected readonly IBlobStorage blobStorage;
        protected readonly IErrorLogService errorLogService;
        private readonly GlobalSettings globalSettings;
        /// <summary>
        /// Built by InitializeData on every entry point and read later by
        /// RxReport_DataSourceDemanded, so it must be set before the report is exported.
        /// </summary>
        protected FactuurRapportReportData ReportData;
        /// <summary>
        /// Starts as true, but InitializeData recomputes it on every call, so a previous call's
        /// choice never carries over.
        /// </summary>
        protected bool ExportAsPdf { get; set; } = true;
        protected FactuurVM Factuur { get; set; }
        protected bool IsCreditNote { get; set; }
        protected List<BriefhoofdingOverviewVM> Briefhoofdingen { get; set; }
        protected List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijvingen { get; set; }
        protected List<FactuurTekstOverviewVM> FactuurTeksten { get; set; }
        protected InstellingOverviewVM Instelling { get; set; }
        protected List<BetalingsVoorwaardeOmschrijvingVM> BetalingsVoorwaardeOmschrijvingen { get; set; }
        protected List<BTWcodeVoetenVM> BTWcodeVoeten { get; set; }
        protected DagboekOverviewVM DefaultBank { get; set; }
        public IReportProvider ReportProvider { get; private set; }

        /// <summary>
        /// Raised only after a successful blob upload, or after CreateReportOnDisk has produced its
        /// output; no event fires when an exception is caught.
        /// </summary>
        public event InvoiceReportCreatedEventHandler InvoiceCreated;

        public BaseFactuurRapportHelper(IBlobStorage blobStorage, IErrorLogService errorLogService, IReportProvider reportProvider, GlobalSettings globalSettings)
        {
            this.blobStorage = blobStorage;
            this.errorLogService = errorLogService;
            ReportProvider = reportProvider;
            this.globalSettings = globalSettings;
        }

        private async Task InitializeData()
        {
            // Falls back to language id 1 when the firm has none, so ReportData always receives a
            // value.
            int? taalId = Factuur.Firma.TaalId ?? 1;
            ReportData = FactuurRapportReportData.Get(Factuur, taalId, Briefhoofdingen, DocumentTitelOmschrijvingen, FactuurTeksten);

            byte method = Factuur.Firma.DocumentDeliveryMethod;
            // Reset to PDF first; only delivery methods 2 and 3 switch to UBL, and any other
            // value, including 0, keeps PDF.
            ExportAsPdf = true;
            if(method == 2 || method == 3)
            {
                ExportAsPdf = false;
            }

            // Nothing here is asynchronous; this await only keeps the Task-returning signature.
            await Task.CompletedTask;
        }

        /// <summary>
        /// Must be called before any entry point, because the builders and ReportData read these
        /// fields; the lists are kept as given and reused for every later invoice.
        /// </summary>
        public void InitializeCommonData(List<BriefhoofdingOverviewVM> briefhoofdingen, List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstOverviewVM> factuurTeksten, InstellingOverviewVM instelling, List<BetalingsVoorwaardeOmschrijvingVM> betalingsVoorwaardeOmschrijvingen, List<BTWcodeVoetenVM> btwcodeVoeten, DagboekOverviewVM defaultBank)
        {
            Briefhoofdingen = briefhoofdingen;
            DocumentTitelOmschrijvingen = documentTitelOmschrijvingen;
            FactuurTeksten = factuurTeksten;
            Instelling = instelling;
            BetalingsVoorwaardeOmschrijvingen = betalingsVoorwaardeOmschrijvingen;
            BTWcodeVoeten = btwcodeVoeten;
            DefaultBank = defaultBank;
        }

        /// <summary>
        /// Creates a report and returns it in memory.
        /// </summary>
        private async Task<FactuurRapport> CreateReport()
        {
            var rxReport = new FactuurRapport();
            await ReportProvider.SetCustomReport(rxReport, null);
            rxReport.Name = typeof(FactuurRapport).Name;
            // Data is not bound here; the handler attaches ReportData when the report asks for its
            // data source, for example during export.
            rxReport.DataSourceDemanded += RxReport_DataSourceDemanded;
            return rxReport;
        }

        /// <summary>
        /// Creates a report and exports the report to a memory stream. The caller is responsible for disposing the memory stream
        /// </summary>
        private async Task<MemoryStream> CreateReportAndExport2MemoryStream()
        {
            FactuurRapport cr = await CreateReport();

            var memoryStreamWithPdf = new MemoryStream();
            // Exporting builds the document, which triggers DataSourceDemanded; the stream is left
            // positioned after the written bytes.
            cr.ExportToPdf(memoryStreamWithPdf, (PdfExportOptions)null);

            return memoryStreamWithPdf;
        }

        private InvoiceBuilder CreateInvoiceBuilder(MemoryStream memoryStreamWithPdf)
        {
            var invoiceBuilder = new InvoiceBuilder();
            // The generic arguments choose the UBL Invoice or CreditNote element types; the
            // rendered PDF is handed to the builder in both cases.
            if (IsCreditNote == false)//Factuur
            {
                invoiceBuilder.Create<InvoiceType, InvoiceTypeCodeType, InvoiceLineType, InvoicedQuantityType>(Factuur, IsCreditNote, memoryStreamWithPdf, 
                    Instelling, BetalingsVoorwaardeOmschrijvingen, BTWcodeVoeten, DefaultBank);
            }
            else
            {
                invoiceBuilder.Create<CreditNoteType, CreditNoteTypeCodeType, CreditNoteLineType, CreditedQuantityType>(Factuur, IsCreditNote, memoryStreamWithPdf,
                     Instelling, BetalingsVoorwaardeOmschrijvingen, BTWcodeVoeten, DefaultBank);
            }

            return invoiceBuilder;
        }

        /// <summary>
        /// Returns the report object without exporting it, or null if building ReportData or the
        /// report throws.
        /// </summary>
        public async Task<FactuurRapport> CreateReportWithoutSaving(FactuurVM factuur, bool isCreditNote)
        {
            Factuur = factuur;
            IsCreditNote = isCreditNote;
            try
            {
                await InitializeData();
                return await CreateReport();
            }
            catch (Exception err)
            {
                errorLogService.Exception(err);
                return null;
            }
        }

        /// <summary>
        /// Returns false both when an exception is caught and when the upload reports failure.
        /// </summary>
        public async Task<bool> CreateReportAndUploadBlobAsync(FactuurVM factuur, bool isCreditNote)
        {
            Factuur = factuur;
            IsCreditNote = isCreditNote;
            try
            {
                await InitializeData();
                return await CreateAndUploadBlobAsync();
            }
            catch (Exception err)
            {
                errorLogService.Exception(err);
                return false;
            }
        }

        /// <summary>
        /// Creates and uploads a PDF or UBL file to Azure Storage, depending on the preferred delivery method.
        /// </summary>
        private async Task<bool> CreateAndUploadBlobAsync()
        {
            // The PDF is rendered even for UBL delivery, because the UBL builder receives it.
            MemoryStream memoryStreamWithPdf = await CreateReportAndExport2MemoryStream();

            bool ok = true;
            if (ExportAsPdf)
            {
                // The PDF stream itself is uploaded, so the blob name is derived with ExportAsPdf
                // set to true.
                ok = await UploadBlobFromMemoryStream(memoryStreamWithPdf);
            }
            else
            {
                ok = await ExportAsUblAndUploadBlob(memoryStreamWithPdf);
            }

            // Closing releases the PDF buffer once either upload path has used it.
            memoryStreamWithPdf.Close();
            return ok;
        }

        /// <summary>
        /// Create the UBL file and upload it to the Azure Storage.
        /// </summary>
        private async Task<bool> ExportAsUblAndUploadBlob(MemoryStream memoryStreamWithPdf)
        {
            var invoiceBuilder = CreateInvoiceBuilder(memoryStreamWithPdf);

            // The UBL XML is written to its own stream, which is disposed after the upload
            // finishes.
            using (var memoryStreamWithUbl = new MemoryStream())
            {
                invoiceBuilder.CreateXmlInMemory(memoryStreamWithUbl);

                return await UploadBlobFromMemoryStream(memoryStreamWithUbl);
            }
        }

        private async Task<bool> UploadBlobFromMemoryStream(MemoryStream memoryStream)
        {
            // The name comes from the invoice and the current output format, and the
            // InvoiceCreated payload reuses it.
            string blobName = InvoiceBuilder.GetBlobName(Factuur, ExportAsPdf);

            bool result = await blobStorage.UploadBlobFromStream(memoryStream, blobName);

            if (result)
            {
                var e = new InvoiceCreatedEventArgs
                {
                    GrootboekRekeningId = Factuur.GrootboekRekeningId,
                    BlobName = blobName
                };

                InvoiceCreated?.Invoke(e);
            }

            return result;
        }

        private void RxReport_DataSourceDemanded(object sender, EventArgs e)
        {
            // The sender is the FactuurRapport from CreateReport, the only report this handler is
            // attached to.
            FactuurRapport report = sender as FactuurRapport;

            // The main report and both subreports get the same ReportData instance, so all
            // sections show one invoice.
            report.SetReportData(ReportData);
            var dataSource1 = (DevExpress.DataAccess.ObjectBinding.ObjectDataSource)report.xrSubreport1.ReportSource.DataSource;
            dataSource1.DataSource = ReportData;

            var dataSource2 = (DevExpress.DataAccess.ObjectBinding.ObjectDataSource)report.xrSubreport2.ReportSource.DataSource;
            dataSource2.DataSource = ReportData;
        }

        public async Task<bool> CreateReportOnDisk(FactuurVM factuur, bool isCreditNote)
        {
            Factuur = factuur;
            IsCreditNote = isCreditNote;
            try
            {
                await InitializeData();
                bool ok = true;

                MemoryStream memoryStreamWithPdf = await CreateReportAndExport2MemoryStream();
                // Rewound because the export left the position at the end; without this, CopyTo
                // would write nothing.
                memoryStreamWithPdf.Position = 0;

                // The target folder and file name depend on the invoice, the output format and the
                // dossier name from the global settings.
                var (directory, userFriendlyFileName) = InvoiceBuilder.GetUserFriendlyFileName(Factuur, ExportAsPdf, globalSettings.Dossier.Naam);
                string pathAndFileName = Path.Combine(directory, userFriendlyFileName);

                // File.Delete does not throw when the file is absent; deleting first stops
                // OpenOrCreate from leaving trailing bytes of a longer old file.
                File.Delete(pathAndFileName);

                if (ExportAsPdf)
                {
                    using (var fileStream = new FileStream(pathAndFileName, FileMode.OpenOrCreate))
                    {
                        memoryStreamWithPdf.CopyTo(fileStream);
                    }
                }
                else
                {
                    var invoiceBuilder = CreateInvoiceBuilder(memoryStreamWithPdf);

                    // In UBL mode the builder writes the XML straight to the path, and its return
                    // value becomes the method's result.
                    ok = invoiceBuilder.CreateXml(Factuur, pathAndFileName);
                }

                
                // Unlike the upload path, this payload also carries the local path and the format,
                // and it is raised in both modes.
                var e = new InvoiceCreatedEventArgs
                {
                    GrootboekRekeningId = Factuur.GrootboekRekeningId,
                    BlobName = InvoiceBuilder.GetBlobName(Factuur, ExportAsPdf),
                    PathAndFileName = pathAndFileName,
                    ExportAsPdf = ExportAsPdf
                };

                InvoiceCreated?.Invoke(e);

                memoryStreamWithPdf.Close();

                return ok;
            }
            catch (Exception err)
            {
                // Any failure is logged and reported as false, without raising InvoiceCreated.
                errorLogService.Exception(err);
                return false;
            }
        }
    }
}
