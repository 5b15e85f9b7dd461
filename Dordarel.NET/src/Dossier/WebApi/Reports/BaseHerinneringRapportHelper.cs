/*
 * Renders a reminder letter through HerinneringRapport and either returns the unexported report or
 * uploads its PDF to blob storage. InitializeCommonData supplies the letterhead and title lists.
 * Each public entry point then stores the letter and builds ReportData through InitializeData,
 * taking IsBriefhoofdingVisible from the parameters. The report pulls ReportData when it raises
 * DataSourceDemanded. A successful upload writes the blob name back onto the letter, raises
 * DocumentCreated and returns that name; any failure returns an empty string.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Reports;
using Dordarel.NET.Dossier.Reports.ReportData;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Dossier.WebApi.Reports;

/// <summary>
/// Payload of DocumentCreated. The upload path sets only ID and BlobName, so PathAndFileName stays
/// null and ExportAsPdf keeps its default of true.
/// </summary>
public class DocumentCreatedEventArgs : EventArgs
{
    public string ID { get; set; }

    public string PathAndFileName { get; set; }

    public bool ExportAsPdf { get; set; } = true;

    public string BlobName { get; set; }
}

public class BaseHerinneringRapportHelper
{
    #region Private fields

    public readonly IBlobStorage blobStorage;
    public readonly IErrorLogService errorLogService;
    private readonly GlobalSettings globalSettings;

    #endregion

    public HerinneringRapportVM ReportData { get; protected set; }

    public Herinneringsbrief_New Herinneringsbrief_New { get; protected set; }

    public List<BriefhoofdingOverviewVM> Briefhoofdingen { get; protected set; }

    public List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijvingen { get; protected set; }

    public IReportProvider ReportProvider { get; protected set; }

    public event DocumentCreatedEventHandler DocumentCreated;

    public BaseHerinneringRapportHelper(IBlobStorage blobStorage, IErrorLogService errorLogService,
        IReportProvider reportProvider, GlobalSettings globalSettings)
    {
        this.blobStorage = blobStorage;
        this.errorLogService = errorLogService;
        ReportProvider = reportProvider;
        this.globalSettings = globalSettings;
    }

    /// <summary>
    /// A firm without a TaalId falls back to language 1. The method does no asynchronous work.
    /// </summary>
    private async Task InitializeData(HerinneringsbriefParameters herinneringsbriefParameters)
    {
        var taalId = Herinneringsbrief_New.Firma_NAW_telefoon.TaalId ?? 1;
        ReportData = HerinneringRapportVM.Get(Herinneringsbrief_New, taalId, Briefhoofdingen, DocumentTitelOmschrijvingen, herinneringsbriefParameters.IsBriefhoofdingVisible);

        await Task.CompletedTask;
    }

    /// <summary>
    /// Call this before creating a letter, because InitializeData passes both lists on to
    /// HerinneringRapportVM.Get.
    /// </summary>
    public void InitializeCommonData(List<BriefhoofdingOverviewVM> briefhoofdingen, List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen)
    {
        Briefhoofdingen = briefhoofdingen;
        DocumentTitelOmschrijvingen = documentTitelOmschrijvingen;
    }

    /// <summary>
    /// The ReportProvider customization runs first, and data is bound only later, through
    /// DataSourceDemanded.
    /// </summary>
    private async Task<HerinneringRapport> CreateReport()
    {
        var rxReport = new HerinneringRapport();
        await ReportProvider.SetCustomReport(rxReport);
        rxReport.Name = typeof(HerinneringRapport).Name;
        rxReport.DataSourceDemanded += RxReport_DataSourceDemanded;
        return rxReport;
    }
    
    private void RxReport_DataSourceDemanded(object sender, EventArgs e)
    {
        (sender as HerinneringRapport).SetReportData(ReportData);
    }

    /// <summary>
    /// The caller owns the returned stream; CreateReportAndUploadBlobAsync disposes it with a using
    /// declaration.
    /// </summary>
    private async Task<MemoryStream> CreateReportAndExport2MemoryStream()
    {
        var rxReport = await CreateReport();
        var memoryStreamWithPdf = new MemoryStream();
        rxReport.ExportToPdf(memoryStreamWithPdf);
        return memoryStreamWithPdf;
    }
    /// <summary>
    /// Returns the report without exporting it, or null after logging an exception.
    /// </summary>
    public async Task<HerinneringRapport> CreateReportWithoutSaving(Herinneringsbrief_New herinneringsbrief_New, HerinneringsbriefParameters herinneringsbriefParameters)
    {
        Herinneringsbrief_New = herinneringsbrief_New;

        try
        {
                await InitializeData(herinneringsbriefParameters);
                return await CreateReport();
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return null;
        }
    }

    /// <summary>
    /// The letter passed in is changed, because its BlobName is set. An upload that returns false
    /// is logged as an error naming the firm; it and any exception both lead to the empty-string
    /// result.
    /// </summary>
    public async Task<string> CreateReportAndUploadBlobAsync(Herinneringsbrief_New herinneringsbrief_New, HerinneringsbriefParameters herinneringsbriefParameters)
    {
        Herinneringsbrief_New = herinneringsbrief_New;
        try
        {
            await InitializeData(herinneringsbriefParameters);
            using var memoryStream = await CreateReportAndExport2MemoryStream();
            {
                // The name is stored before the upload, so the letter carries it even when the
                // upload fails.
                Herinneringsbrief_New.BlobName = GetBlobName(Herinneringsbrief_New);
                var result = await blobStorage.UploadBlobFromStream(memoryStream, Herinneringsbrief_New.BlobName);
                if (result)
                {
                    // Path.GetFileName drops the herinneringen/ prefix. For FirmaId 42 the ID is
                    // document<yyyyMMdd>_42_<Naam>.pdf.
                    DocumentCreated?.Invoke(new DocumentCreatedEventArgs { ID = Path.GetFileName(Herinneringsbrief_New.BlobName), BlobName = Herinneringsbrief_New.BlobName });
                    return Herinneringsbrief_New.BlobName;
                }

                errorLogService.Error(new LogVM { Message = "Herinneringsbrief niet gelukt voor klant: " + Herinneringsbrief_New.Firma_NAW_telefoon.Naam });
            }
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
        }

        return "";
    }

    /// <summary>
    /// Combines the document date (time part dropped, formatted as yyyyMMdd), the FirmaId and the
    /// firm name as it stands. Two letters for the same firm with the same date and name therefore
    /// get the same blob name.
    /// </summary>
    private static string GetBlobName(Herinneringsbrief_New herinneringsbrief_New)
    {
        return "herinneringen/" + "document" + herinneringsbrief_New.DatumDocument.Date.ToString("yyyyMMdd") + "_" + herinneringsbrief_New.Firma_NAW_telefoon.FirmaId.ToString() + "_" + herinneringsbrief_New.Firma_NAW_telefoon.Naam.ToString() + ".pdf";
    }
}
