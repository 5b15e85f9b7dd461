/*
 * Builds sales order reports for an order or a delivery, and can write the report to disk and
 * upload it. CreateReport resolves the view model and creates a new BaseOrderRapportHelper on each
 * call. It loads letterheads, document titles, invoice texts and settings into static fields only
 * when the active dossier changes, then passes them to that helper. When the report is saved to
 * disk, the helper's OrderCreated event triggers the upload and then raises the static
 * ReportCreated event. CreateReport4Levering subscribes a self-removing handler to ReportCreated
 * that shows a notice which closes itself. All static state is kept separately for each TRapport
 * type.
 */
using Dordarel.NET.BaseOrderReports;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using System.Linq;
using Dordarel.NET.Dossier.WebApi.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Reports;
using Dordarel.NET.Settings;
using System;
using Dordarel.NET.Dossier.Proxy.Requests;
using System.Collections.Generic;
using Dordarel.NET.ReportDesigner;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using DevExpress.XtraEditors;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    public class VerkoopOrderRapportHelper<TRapport> where TRapport: OrderRapport, new()
	{
		/// <summary>
		/// Dossier whose lookup data is held in the static fields below; CreateReport compares it
		/// with the active dossier on every call.
		/// </summary>
		private static Guid ActiefDossier_Id;
		private static BaseOrderRapportHelper<TRapport> baseOrderRapportHelper;

        private static List<BriefhoofdingOverviewVM> briefhoofdingen;
        private static List<DocumentTitelOmschrijvingVM> documentTitelOmschrijvingen;
        private static List<FactuurTekstOverviewVM> factuurTeksten;
        private static InstellingOverviewVM instelling;

		/// <summary>
		/// Last view model passed to CreateReport; the OrderCreated handler writes the uploaded
		/// blob name back onto it.
		/// </summary>
		private static OrderTypeOverviewVM OrderTypeOverviewVM { get; set; }

		public static event EventHandler ReportCreated;

		public static async Task<ReportProvider> CreateReport4Levering(int orderTypeId, bool createOnDisk)
		{
			var levering = await VerkoopOrderRequests.Instance.GetLevering(orderTypeId);

			// Subscribed before the report is built so the notice can appear once the upload
			// finishes; the handler removes itself when it runs.
			ReportCreated += VerkoopOrderRapportHelper_ReportCreated;

			return await CreateReport(levering, createOnDisk);
		}

		private static void VerkoopOrderRapportHelper_ReportCreated(object sender, EventArgs e)
		{
			// Removing itself first means one subscription gives at most one notice.
			ReportCreated -= VerkoopOrderRapportHelper_ReportCreated;

			XtraMessageBoxArgs args = new XtraMessageBoxArgs
			{
				Text = "Rapport gecreëerd. U kan dit downloaden via Bestellingen - Vorderingsstaten",
			};

			// The delay is in milliseconds, so the box closes after three seconds.
			args.AutoCloseOptions = new AutoCloseOptions { Delay = 3000 };

			XtraMessageBox.Show(args);
		}

        public static async Task<ReportProvider> CreateReport(OrderTypeOverviewVM vm, bool createOnDisk)
		{
			OrderTypeOverviewVM = vm;

			// A delivery is used as passed in; any other order type is fetched again by its id in
			// the form the report needs.
			IOrderTypeVM orderTypeVM = vm is LeveringVM
				? (LeveringVM)vm
				: await ViewModelStore.GetVerkoopOrder4Report(vm.OrderTypeId);

			var blobStorage = new BlobStorage.BlobStorage(BlobContainers.Orders, SettingsController.Instance.Properties);
			IErrorLogService errorLog = new Dordarel.NET.Logging.LogService();
			IReportProvider reportProvider = new ReportProvider();

			baseOrderRapportHelper = new BaseOrderRapportHelper<TRapport>(blobStorage, errorLog, reportProvider, SettingsController.Instance.Properties);

            // Lookup data is reused across calls and fetched again only when the active dossier
            // differs from the one last loaded.
            if (SettingsController.Instance.Properties.Dossier.Id != ActiefDossier_Id)
			{
				ActiefDossier_Id = SettingsController.Instance.Properties.Dossier.Id;

				briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(DagboekRollen.VerkoopDagboek);

				var response = await DocumentTitelRequests.Instance.Get(new BaseOverviewParameters());

				// Each document title item holds several descriptions; they are flattened into one
				// list.
				documentTitelOmschrijvingen = response.Items.SelectMany(i => i.DocumentTitelOmschrijving).ToList();

				var postItemResponse = await FactuurTekstRequests.Instance.Get(new BaseOverviewParameters());

				factuurTeksten = postItemResponse.Items;

				instelling = await ViewModelStore.GetInstellingAsync();
			}

			baseOrderRapportHelper.InitializeCommonData(briefhoofdingen, documentTitelOmschrijvingen, factuurTeksten, instelling);

			if (createOnDisk)
			{
				// The handler is attached to the helper created in this call, so the upload
				// follows only this report.
				baseOrderRapportHelper.OrderCreated += OrderRapportHelper_OrderCreated;

				await baseOrderRapportHelper.CreateReportOnDisk(orderTypeVM, FirmaRollen.Klant);
			}
			else
			{
				await baseOrderRapportHelper.CreateReportWithoutSaving(orderTypeVM, FirmaRollen.Klant);
			}

			return baseOrderRapportHelper.ReportProvider as ReportProvider;
		}

		/// <summary>
		/// No caller awaits this async void event handler, so the catch below is the only place
		/// where upload failures are handled.
		/// </summary>
		private static async void OrderRapportHelper_OrderCreated(OrderCreatedEventArgs e)
		{
			OrderTypeOverviewVM.BlobName = e.BlobName;

			try
			{
				await VerkoopOrderRequests.Instance.UploadBlobFromDiskFile(e.OrderTypeId, e.PathAndFileName);

				ReportCreated?.Invoke("VerkoopOrderRapportHelper", new EventArgs());
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}
		}
	}
}
