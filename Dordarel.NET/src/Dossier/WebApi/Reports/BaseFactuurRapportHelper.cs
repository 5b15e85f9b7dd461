/*
 * Renders an invoice or credit note through FactuurRapport and then either returns the unexported
 * report, uploads the result to blob storage, or writes it to a file on disk. InitializeCommonData
 * stores the lookup lists that every later document uses. Each public entry point then overwrites
 * Factuur and IsCreditNote, and InitializeData rebuilds ReportData and ExportAsPdf from them, so
 * report events and uploads always read the values of the latest call. A PDF is always rendered
 * first. For a Peppol customer that PDF is handed to an InvoiceBuilder, which produces the UBL
 * output that is stored instead. InvoiceCreated is raised once a document has been stored.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Threading.Tasks;
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.Common;
using Dordarel.NET.Invoice.Reports;
using Dordarel.NET.Invoice.Reports.ReportData;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.SystemDataContracts;
using Dordarel.NET.UBL.Out;
using Dordarel.NET.UBL.Common;

namespace Dordarel.NET.Dossier.WebApi.Reports;

/// <summary>
/// Payload of InvoiceCreated. The blob-upload path fills only GrootboekRekeningId and BlobName,
/// while CreateReportOnDisk fills all four properties.
/// </summary>
public class InvoiceCreatedEventArgs : EventArgs
{
    public int GrootboekRekeningId { get; set; }

    /// <summary>
    /// Left null when the event comes from a blob upload.
    /// </summary>
    public string PathAndFileName { get; set; }

    public bool ExportAsPdf { get; set; }

    public string BlobName { get; set; }
}

public class BaseFactuurRapportHelper
{
    #region Private fields

    protected readonly IBlobStorage blobStorage;
    protected readonly IErrorLogService errorLogService;
    private readonly GlobalSettings globalSettings;

    /// <summary>
    /// Built by InitializeData and read by RxReport_DataSourceDemanded when the report asks for
    /// data, so it must be set before a report is exported.
    /// </summary>
    protected FactuurRapportVM ReportData;
    #endregion

    protected FactuurVM Factuur { get; set; }
    protected bool IsCreditNote { get; set; }
    /// <summary>
    /// This list and the other lookups up to DefaultBank are set only by InitializeCommonData and
    /// are passed unchanged into FactuurRapportVM.Get or the InvoiceBuilder.
    /// </summary>
    protected List<BriefhoofdingOverviewVM> Briefhoofdingen { get; set; }
    protected List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijvingen { get; set; }
    protected List<FactuurTekstOverviewVM> FactuurTeksten { get; set; }
    protected InstellingOverviewVM Instelling { get; set; }
    protected List<BetalingsVoorwaardeOmschrijvingVM> BetalingsVoorwaardeOmschrijvingen { get; set; }
    protected List<BTWcodeVoetenVM> BTWcodeVoeten { get; set; }
    protected DagboekOverviewVM DefaultBank { get; set; }
    
    public IReportProvider ReportProvider { get; private set; }
    /// <summary>
    /// Set again for each document: false for a Peppol customer, else true.
    /// </summary>
    protected bool ExportAsPdf { get; set; } = true;

    /// <summary>
    /// Raised only after a successful blob upload, or after a file has been written by
    /// CreateReportOnDisk.
    /// </summary>
    public event InvoiceReportCreatedEventHandler InvoiceCreated;

    public BaseFactuurRapportHelper(IBlobStorage blobStorage, IErrorLogService errorLogService, IReportProvider reportProvider, GlobalSettings globalSettings)
    {
        this.blobStorage = blobStorage;
        this.errorLogService = errorLogService;
        ReportProvider = reportProvider;
        this.globalSettings = globalSettings;
    }

    /// <summary>
    /// A firm without a TaalId falls back to language 1. The method does no asynchronous work and
    /// only awaits a completed task.
    /// </summary>
    private async Task InitializeData()
    {
        var taalId = Factuur.Firma.TaalId ?? 1;
        ReportData = FactuurRapportVM.Get(Factuur, taalId, Briefhoofdingen, DocumentTitelOmschrijvingen, FactuurTeksten);
        // Reset on every document so that a Peppol choice made for the previous invoice does not
        // carry over to the next one.
        ExportAsPdf = true;
        //If peppol then export ALWAYS as UBL
        if (Factuur.Firma.DocumentDeliveryMethod == (byte)DocumentDeliveryMethodEnum.Peppol)
            ExportAsPdf = false;
        await Task.CompletedTask;
    }

    /// <summary>
    /// Call this before any create method, because InitializeData and CreateInvoiceBuilder read
    /// these properties. Only references are assigned, so the instance works on the caller's lists.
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
    /// The ReportProvider customization is applied before the name and handler are set. Data is not
    /// bound here; it is pulled later through DataSourceDemanded, which reads ReportData at that
    /// moment.
    /// </summary>
    private async Task<FactuurRapport> CreateReport()
    {
        var rxReport = new FactuurRapport();
        await ReportProvider.SetCustomReport(rxReport);
        rxReport.Name = typeof(FactuurRapport).Name;
        rxReport.DataSourceDemanded += RxReport_DataSourceDemanded;
        return rxReport;
    }

    /// <summary>
    /// The caller owns the returned stream and must close it. Writing advances its position, so a
    /// reader has to rewind it first.
    /// </summary>
    private async Task<MemoryStream> CreateReportAndExport2MemoryStream()
    {
        var rxReport = await CreateReport();
        var memoryStreamWithPdf = new MemoryStream();
        rxReport.ExportToPdf(memoryStreamWithPdf);
        return memoryStreamWithPdf;
    }

    /// <summary>
    /// The generic type arguments select the UBL shapes: invoice types when IsCreditNote is false,
    /// credit note types when it is true. The rendered PDF stream is passed along with the invoice
    /// and the lookups.
    /// </summary>
    private InvoiceBuilder CreateInvoiceBuilder(MemoryStream memoryStreamWithPdf)
    {
        var invoiceBuilder = new InvoiceBuilder();
        if (!IsCreditNote)
            invoiceBuilder.Create<InvoiceType, InvoiceTypeCodeType, InvoiceLineType, InvoicedQuantityType>(Factuur, IsCreditNote, memoryStreamWithPdf, Instelling, BetalingsVoorwaardeOmschrijvingen, BTWcodeVoeten, DefaultBank);
        else
            invoiceBuilder.Create<CreditNoteType, CreditNoteTypeCodeType, CreditNoteLineType, CreditedQuantityType>(Factuur, IsCreditNote, memoryStreamWithPdf, Instelling, BetalingsVoorwaardeOmschrijvingen, BTWcodeVoeten, DefaultBank);
        return invoiceBuilder;
    }

    /// <summary>
    /// Returns the report without exporting it, or null after logging any exception; a null factuur
    /// also ends here via the exception raised in InitializeData.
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
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return null;
        }
    }

    /// <summary>
    /// Returns false after logging any exception raised during data set-up, rendering or upload.
    /// </summary>
    public async Task<bool> CreateReportAndUploadBlobAsync(FactuurVM factuur, bool isCreditNote)
    {
        Factuur = factuur;
        IsCreditNote = isCreditNote;
        errorLogService.Information($"Invoice report creation started for GrootboekRekeningId={factuur.GrootboekRekeningId}");
        try
        {
            await InitializeData();
            return await CreateAndUploadBlobAsync(factuur);
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return false;
        }
    }
    
    /// <summary>
    /// A Peppol document still gets its PDF rendered, because the UBL builder receives it. The
    /// finish message is logged only when no exception occurred.
    /// </summary>
    private async Task<bool> CreateAndUploadBlobAsync(FactuurVM factuur)
    {
        //// We genereren altijd ook een PDF
        var memoryStreamWithPdf = await CreateReportAndExport2MemoryStream();
        // Overwritten in both branches below.
        var result = true;
        if (ExportAsPdf) //Pdf
            result = await UploadBlobFromMemoryStream(memoryStreamWithPdf);
        else //UBL
            result = await ExportAsUblAndUploadBlob(memoryStreamWithPdf);   

        memoryStreamWithPdf.Close();
        errorLogService.Information($"Invoice report creation finished for GrootboekRekeningId={factuur.GrootboekRekeningId}");
        return result;
    }

    /// <summary>
    /// The UBL stream is disposed by the using declaration once the upload has finished.
    /// </summary>
    private async Task<bool> ExportAsUblAndUploadBlob(MemoryStream memoryStreamWithPdf)
    {
        var invoiceBuilder = CreateInvoiceBuilder(memoryStreamWithPdf);
        using var memoryStreamWithUbl = new MemoryStream();
        invoiceBuilder.CreateXmlInMemory(memoryStreamWithUbl);
        return await UploadBlobFromMemoryStream(memoryStreamWithUbl);
    }

    /// <summary>
    /// The blob name is derived from the current invoice and format. A failed upload returns false
    /// without raising InvoiceCreated.
    /// </summary>
    private async Task<bool> UploadBlobFromMemoryStream(MemoryStream memoryStream)
    {
        var blobName = InvoiceBuilder.GetBlobName(Factuur, ExportAsPdf);
        var result = await blobStorage.UploadBlobFromStream(memoryStream, blobName);
        if (result)
        {
            var args = new InvoiceCreatedEventArgs
            {
                GrootboekRekeningId = Factuur.GrootboekRekeningId
                , BlobName = blobName
            };
            InvoiceCreated?.Invoke(args);
        }

        return result;
    }

    /// <summary>
    /// The VAT and payments subreports have their own object data sources, so each is pointed at
    /// the same ReportData separately from the main report.
    /// </summary>
    private void RxReport_DataSourceDemanded(object sender, EventArgs e)
    {
        (sender as FactuurRapport).SetReportData(ReportData);
        var report = sender as FactuurRapport;
        (report.xrSubreportBTW.ReportSource.DataSource as ObjectDataSource).DataSource = ReportData;
        (report.xrSubreportBetalingen.ReportSource.DataSource as ObjectDataSource).DataSource = ReportData;
    }

    /// <summary>
    /// Writes the PDF or UBL file under a name built from the invoice, the format and the dossier
    /// name in GlobalSettings. Returns CreateXml's result for UBL and true for PDF, or false after
    /// logging an exception.
    /// </summary>
    public async Task<bool> CreateReportOnDisk(FactuurVM factuur, bool isCreditNote)
    {
        Factuur = factuur;
        IsCreditNote = isCreditNote;
        try
        {
            await InitializeData();
            var ok = true;
            var memoryStreamWithPdf = await CreateReportAndExport2MemoryStream();
            // Rewinds the stream after the PDF export, otherwise CopyTo below would copy nothing.
            memoryStreamWithPdf.Position = 0;
            var (userFriendlyPath, userFriendlyFileName) = InvoiceBuilder.GetUserFriendlyFileName(Factuur, ExportAsPdf, globalSettings.Dossier.Naam);
            var pathAndFileName = Path.Combine(userFriendlyPath, userFriendlyFileName);
            // An existing file is removed first because FileMode.OpenOrCreate would keep the
            // trailing bytes of a longer old file.
            File.Delete(pathAndFileName);
            if (ExportAsPdf) //Pdf
            {
                using var fileStream = new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite);
                memoryStreamWithPdf.CopyTo(fileStream);
            }
            else //UBL
            {
                var invoiceBuilder = CreateInvoiceBuilder(memoryStreamWithPdf);
                ok = invoiceBuilder.CreateXml(Factuur, pathAndFileName);
            }

            // Raised even when CreateXml returned false; the return value is the only sign of that
            // failure.
            var args = new InvoiceCreatedEventArgs
            {
                GrootboekRekeningId = Factuur.GrootboekRekeningId
                , BlobName = InvoiceBuilder.GetBlobName(Factuur, ExportAsPdf)
                , PathAndFileName = pathAndFileName
                , ExportAsPdf = ExportAsPdf
            };
            InvoiceCreated?.Invoke(args);
            memoryStreamWithPdf.Close();
            return ok;
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return false;
        }
    }
}
