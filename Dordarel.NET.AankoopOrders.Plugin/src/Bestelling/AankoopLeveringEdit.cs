/*
 * Adds purchase-delivery report actions to the base delivery editor. CreateReport asks the server
 * for a back-order report for the delivery's order type, saves the returned Base64 content to disk
 * through OrderReportControllerNew and opens the file. The preview button instead fetches the
 * report data, loads a custom layout into a BackOrderRapport and hands the provider to
 * DesignReportHelper.
 */
using DevExpress.XtraBars;

using Dordarel.NET.AankoopOrders.Plugin.Properties;
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Dossier.Reports.Design.RapportExtensions;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.ReportControllers;
using Dordarel.NET.ReportDesigner;
using Dordarel.NET.ReportServer.Proxy;

using System;
using System.Diagnostics;
using System.Threading.Tasks;

namespace Dordarel.NET.AankoopOrders.Plugin.Bestelling
{
	public partial class AankoopLeveringEdit : BaseLeveringEdit
	{
		public AankoopLeveringEdit()
		{
			InitializeComponent();
			barButtonItemPreview.ItemClick += BarButtonItemPreview_ItemClick;
            downloadBarButtonItem.ItemClick += DownloadBarButtonItem_ItemClick;
		}

        private async void DownloadBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The controller is created with IsSales false and then discarded; the click does
            // nothing else.
            _ = new OrderReportControllerNew(levering, false);
        }

        protected override async Task CreateReport(LeveringVM levering)
		{
			try
			{
				this.UseWaitCursor = true;
				ReportCreated? report = await RapportRequests.CreateBackOrderRapport(levering.OrderTypeId);
				this.UseWaitCursor = false;
				
				// A null or empty Base64Report leaves HasBlob unchanged and writes no file.
				if (!string.IsNullOrEmpty(report.Base64Report))
				{
					levering.HasBlob = true;
					OrderReportControllerNew controller = new (this.levering, IsSales);
					string? saveFilename = controller.SaveReport2Disk(report.Base64Report);
					
					if (!string.IsNullOrEmpty(saveFilename))
					{
						// UseShellExecute lets the operating system open the saved file with the
						// application registered for its type; nothing opens when SaveReport2Disk
						// returns null or empty.
						_ = Process.Start(new ProcessStartInfo
						{
							FileName = saveFilename,
							UseShellExecute = true
						});
					}
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				// Runs after any exception as well, which the empty catch discards, so the cursor
				// is reset on every path.
				this.UseWaitCursor = false;
			}
		}

		private async void BarButtonItemPreview_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (levering == null)
				return;
			try
			{
				this.UseWaitCursor = true;
				OrderDC orderDC = await RapportRequests.GetBackOrderReportData(levering.OrderTypeId);
				ReportProvider reportprovider = new ();
				BackOrderRapport rxReport = new () { Name = orderDC.ReportName };
				await reportprovider.SetCustomReport(rxReport, orderDC.ReportName);
				// The handler hands the already fetched orderDC to the report whenever it asks for
				// data, so CreateDocumentAsync below builds from that data.
				rxReport.DataSourceDemanded += (s, args) => (s as BackOrderRapport).SetDataSourceBackOrder(orderDC);
				await rxReport.CreateDocumentAsync();
				this.UseWaitCursor = false;

				new DesignReportHelper(reportprovider);
			}
			catch (Exception)
			{
			}
			finally
			{
				this.UseWaitCursor = false;
			}
		}
	}
}
