using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using DevExpress.DataAccess.ObjectBinding;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Reports;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.Dossier.WebApi.Reports;

/// <summary>
/// Builds one order or delivery report per call. The current order is held in fields, so one
/// instance must not run two orders at the same time.
/// </summary>
public class BaseOrderRapportHelper<TRapport> where TRapport : OrderRapport, new()
{
    protected readonly IBlobStorage blobStorage;
    protected readonly IErrorLogService errorLogService;
    private readonly GlobalSettings globalSettings;

    protected OrderRapportVM ReportData;

    protected IOrderTypeVM OrderType { get; set; }
    protected bool IsSales { get; set; }
    protected List<BriefhoofdingOverviewVM> Briefhoofdingen { get; set; }
    protected List<DocumentTitelOmschrijvingVM> DocumentTitelOmschrijvingen { get; set; }
    protected List<FactuurTekstOverviewVM> FactuurTeksten { get; set; }
    protected InstellingOverviewVM Instelling { get; set; }

    public IReportProvider ReportProvider { get; private set; }

    /// <summary>
    /// Raised only by CreateReportOnDisk, after the PDF is written.
    /// </summary>
    public event OrderReportCreatedEventHandler OrderCreated;

    public BaseOrderRapportHelper(IBlobStorage blobStorage, IErrorLogService errorLogService, IReportProvider reportProvider, GlobalSettings globalSettings)
    {
        this.blobStorage = blobStorage;
        this.errorLogService = errorLogService;
        ReportProvider = reportProvider;
        this.globalSettings = globalSettings;
    }

    public void InitializeCommonData(List<BriefhoofdingOverviewVM> briefhoofdingen, List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen, List<FactuurTekstOverviewVM> factuurTeksten, InstellingOverviewVM instelling)
    {
        Briefhoofdingen = briefhoofdingen;
        DocumentTitelOmschrijvingen = documentTitelOmschrijvingen;
        FactuurTeksten = factuurTeksten;
        Instelling = instelling;
    }

    /// <summary>
    /// Customers get sales layouts and folders ("Rapport_1", VerkoopOrder), every other role the
    /// purchase ones ("Rapport_2", AankoopOrder).
    /// </summary>
    private void InitializeData(IOrderTypeVM orderType, FirmaRollen firmaRol)
    {
        OrderType = orderType;
        IsSales = firmaRol == FirmaRollen.Klant;
        var taalId = orderType.Firma.TaalId ?? 1;
        ReportData = OrderRapportVM.Get(orderType, taalId, Briefhoofdingen, DocumentTitelOmschrijvingen, FactuurTeksten);
    }

    private async Task<TRapport> CreateReport()
    {
        var code = OrderType.DocumentTypeOrder.Code.Trim();
        var rxReport = new TRapport();
        await ReportProvider.SetCustomReport(rxReport, code + "Rapport_" + (IsSales ? 1 : 2));

        // A delivery note on the built-in layout drops the price columns and the subreports.
        if (!ReportProvider.IsCustom && code == "LB")
        {
            foreach (var label in new[] { rxReport.xrLabel53, rxReport.xrLabel54, rxReport.xrLabel55, rxReport.xrLabel56, rxReport.xrLabel37, rxReport.xrLabel38, rxReport.xrLabel39, rxReport.xrLabel40, rxReport.xrLabel41, rxReport.xrLabel42, rxReport.xrLabel43 })
                label.Visible = false;
            rxReport.xrLabel52.LocationF = new System.Drawing.PointF(1700, rxReport.xrLabel52.LocationF.Y);
            rxReport.xrLabel36.LocationF = new System.Drawing.PointF(1700, 0);
            rxReport.xrLabel51.SizeF = new System.Drawing.SizeF(1400, rxReport.xrLabel51.SizeF.Height);
            rxReport.xrLabel35.SizeF = new System.Drawing.SizeF(1400, rxReport.xrLabel35.SizeF.Height);
            rxReport.xrSubreport1.Visible = false;
            rxReport.xrSubreport2.Visible = false;
        }

        rxReport.DataSourceDemanded += RxReport_DataSourceDemanded;
        return rxReport;
    }

    /// <summary>
    /// Subreport errors are ignored: not every layout uses both subreports.
    /// </summary>
    private void RxReport_DataSourceDemanded(object sender, EventArgs e)
    {
        var report = sender as TRapport;
        report.SetReportData(ReportData);
        try
        {
            (report.xrSubreport1.ReportSource.DataSource as ObjectDataSource).DataSource = ReportData;
            if (report.xrSubreport2?.ReportSource != null)
                (report.xrSubreport2.ReportSource.DataSource as ObjectDataSource).DataSource = ReportData;
        }
        catch (Exception)
        {
        }
    }

    /// <summary>
    /// Returns the unsaved report for display, or null after logging a failure.
    /// </summary>
    public async Task<TRapport> CreateReportWithoutSaving(IOrderTypeVM orderType, FirmaRollen firmaRol)
    {
        try
        {
            InitializeData(orderType, firmaRol);
            return await CreateReport();
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return null;
        }
    }

    public async Task<bool> CreateReportOnDisk(IOrderTypeVM orderType, FirmaRollen firmaRol)
    {
        try
        {
            InitializeData(orderType, firmaRol);
            var rxReport = await CreateReport();
            var (userFriendlyPath, userFriendlyFileName) = GetUserFriendlyFileName(OrderType, IsSales, globalSettings.Dossier.Naam, true);
            var pathAndFileName = Path.Combine(userFriendlyPath, userFriendlyFileName);
            // OpenOrCreate does not truncate, so an older, longer file is removed first.
            File.Delete(pathAndFileName);
            using (var fileStream = new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                rxReport.ExportToPdf(fileStream);

            OrderCreated?.Invoke(new OrderCreatedEventArgs
            {
                OrderTypeId = OrderType.OrderTypeId
                , BlobName = GetBlobName(OrderType, true)
                , PathAndFileName = pathAndFileName
                , ExportAsPdf = true
            });
            return true;
        }
        catch (Exception ex)
        {
            errorLogService.Exception(ex);
            return false;
        }
    }

    /// <summary>
    /// OrderTypeId 7 gives "master/7.pdf", the same name as the order's default blob.
    /// </summary>
    public static string GetBlobName(IOrderTypeVM orderType, bool exportAsPdf)
    {
        return "master/" + orderType.OrderTypeId.ToString() + (exportAsPdf ? ".pdf" : ".xml");
    }

    /// <summary>
    /// Folder: the dossier data path, the blob's directory and VerkoopOrder or AankoopOrder, made
    /// when missing. Name: the order type description (letters and digits only), the number, "(n)"
    /// for a row number above 1 and the blob's extension, for example "Offerte123(2).pdf".
    /// </summary>
    public static (string, string) GetUserFriendlyFileName(IOrderTypeVM orderType, bool isSales, string actiefDossier_Naam, bool exportAsPdf)
    {
        var fileName = string.IsNullOrEmpty(orderType.BlobName) ? GetBlobName(orderType, exportAsPdf) : orderType.BlobName;
        var destinationFolderPath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(actiefDossier_Naam), Path.GetDirectoryName(fileName), isSales ? "VerkoopOrder" : "AankoopOrder");

        var taalId = orderType.Firma?.TaalId ?? 1;
        var omschrijving = orderType.DocumentTypeOrder?.DocumentTypeOrderOmschrijving?.FirstOrDefault(i => i.TaalId == taalId)?.Omschrijving;
        if (string.IsNullOrEmpty(omschrijving))
            omschrijving = isSales ? "SalesOrder" : "PurchaseOrder";
        omschrijving = new System.Text.RegularExpressions.Regex("[^a-zA-Z0-9]").Replace(omschrijving, "");
        var rowNumber = orderType.RowNumber > 1 ? "(" + orderType.RowNumber.ToString() + ")" : "";

        if (!Directory.Exists(destinationFolderPath)) Directory.CreateDirectory(destinationFolderPath);

        return (destinationFolderPath, omschrijving + orderType.Nummer.ToString() + rowNumber + Path.GetExtension(fileName));
    }
}
