/*
 * Builds DevExpress order reports for purchase or sales order types, and either returns the report
 * helper or exports a PDF to disk and uploads it. ReportData, code and reportName are private and
 * only InitializeOtherData sets them, so it must run before CreateReportAndReportHelper. The
 * report gets no data when it is created; the DataSourceDemanded handler later pushes ReportData
 * into the main report and its subreports. IsAankoopOrder picks the letterhead journal, the report
 * name suffix and the upload target.
 */
using DevExpress.XtraReports.UI;
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BaseOrderReports.ReportData;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.Reports;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BaseOrderReporting
{
    public abstract class BaseOrderRapportHelper<TReport> where TReport : BaseOrderReports.OrderRapport, new()
    {
        /// <summary>
        /// Written by InitializeOtherData and read by RxReport_DataSourceDemanded when the report
        /// asks for data, not when the report is built.
        /// </summary>
        private OrderRapportReportData ReportData;

        protected bool IsAankoopOrder { get; set; }

        private string code;
        private string reportName = "";

        protected abstract Task InitializeData(int orderTypeId);

        protected async Task InitializeOtherData(OrderTypeVM orderType)
        {
            var briefhoofdingen = await Dossier.Proxy.ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(IsAankoopOrder ? DagboekRollen.AankoopDagboek : DagboekRollen.VerkoopDagboek);
            var documentTitelOmschrijvingen = (await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters())).Items.SelectMany(i => i.DocumentTitelOmschrijving);
            var factuurTekstList = (await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters())).Items;

            // Falls back to language id 1 when the firm has no language set.
            int taalId = orderType.Firma.TaalId ?? 1;

            ReportData = OrderRapportReportData.Get(orderType, taalId, briefhoofdingen, documentTitelOmschrijvingen, factuurTekstList);

            // Trimmed so the exact "LB" comparison in CreateReportAndReportHelper still matches a
            // padded code.
            code = orderType.DocumentTypeOrder.Code.Trim();

            if (IsAankoopOrder)
            {
                // For example, code "LB" gives "LBRapport_2" for a purchase order and
                // "LBRapport_1" for a sales order.
                reportName = code + "Rapport_" + 2;
            }
            else
            {
                reportName = code + "Rapport_" + 1;
            }            
        }

        public async Task<ReportHelper> CreateReportHelper(int orderTypeId)
        {
            // The subclass initializer runs first, so the report name and data exist before the
            // helper is built.
            await InitializeData(orderTypeId);
            return CreateReportAndReportHelper();
        }

        public async Task CreateReportOnDisk(OrderTypeVM orderType)
        {
            (string orderTypeFolder, string fileName) = OrderReportController.GetUserFriendlyFileName(orderType, !IsAankoopOrder);

            var path = System.IO.Path.Combine(orderTypeFolder, fileName);
            // The old file is deleted because FileMode.OpenOrCreate does not truncate, so a
            // shorter new PDF would otherwise keep trailing bytes of the old one. File.Delete does
            // nothing when the file is absent.
            System.IO.File.Delete(path);

            await InitializeOtherData(orderType);
            ReportHelper reportHelper = CreateReportAndReportHelper();
            TReport report = reportHelper.Rapport as TReport;

            using (var fileStream = new System.IO.FileStream(path, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite))
            {
                report.ExportToPdf(fileStream);
            }
            
            // The upload runs after the using block has closed the stream, so the whole PDF is on
            // disk.
            if (IsAankoopOrder)
            {
                AankoopOrderRequests.Instance.UploadBlobFromDiskFile(orderType.OrderTypeId, path);
            }
            else
            {
                VerkoopOrderRequests.Instance.UploadBlobFromDiskFile(orderType.OrderTypeId, path);
            }

            reportHelper.Dispose();
        }

        private ReportHelper CreateReportAndReportHelper()
        {
            ReportHelper reportHelper = ReportHelper.NewReportHelper<TReport>(reportName);
            TReport report = reportHelper.Rapport as TReport;

            // Applies only when the helper has no stored layout and the document type code is
            // "LB". It hides a set of labels and both subreports, moves two labels to x = 1700 and
            // widens two labels to 1400, keeping their heights.
            if (reportHelper.Report == null && code == "LB")
            {
                report.xrLabel53.Visible = false;
                report.xrLabel54.Visible = false;
                report.xrLabel55.Visible = false;
                report.xrLabel56.Visible = false;
                report.xrLabel37.Visible = false;
                report.xrLabel38.Visible = false;
                report.xrLabel39.Visible = false;
                report.xrLabel40.Visible = false;
                                
                var y = report.xrLabel52.LocationF.Y;
                report.xrLabel52.LocationF = new System.Drawing.PointF(1700, y);
                report.xrLabel36.LocationF = new System.Drawing.PointF(1700, 0);
                var height = report.xrLabel51.SizeF.Height;
                report.xrLabel51.SizeF = new System.Drawing.SizeF(1400, height);
                var height2 = report.xrLabel35.SizeF.Height;
                report.xrLabel35.SizeF = new System.Drawing.SizeF(1400, height2);
                report.xrSubreport1.Visible = false;
                report.xrLabel41.Visible = false;
                report.xrLabel42.Visible = false;
                report.xrLabel43.Visible = false;
                report.xrSubreport2.Visible = false;
            }

            // Data binding is deferred to this handler, which reads the ReportData current at
            // print or export time.
            report.DataSourceDemanded += this.RxReport_DataSourceDemanded;
            return reportHelper;
        }

        private void RxReport_DataSourceDemanded(object sender, EventArgs e)
        {
            // Any exception is swallowed, and the statements after the one that failed are
            // skipped. For example, if the first subreport has no ObjectDataSource, the second
            // subreport gets no data.
            try
            {
                TReport report = sender as TReport;
                report.SetReportData(ReportData);

                ((DevExpress.DataAccess.ObjectBinding.ObjectDataSource)report.xrSubreport1.ReportSource.DataSource).DataSource = ReportData;

                var sr = report.xrSubreport2;
                // The second subreport is optional and gets data only when it and its report
                // source exist.
                if (report.xrSubreport2 != null && report.xrSubreport2.ReportSource != null)
                {
                    ((DevExpress.DataAccess.ObjectBinding.ObjectDataSource)sr.ReportSource.DataSource).DataSource = ReportData;
                }
            }
            catch (Exception)
            {
                //We ignore sub report data source errors because not always all subreports are used in a rapportering
            }
        }
    }
}
