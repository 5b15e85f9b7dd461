using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.Reports;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Dordarel.NET.BaseOrderReporting
{
	public class OrderReportController
	{
		#region Variables

		private const string factuurvoorwaardenFile = "Factuurvoorwaarden.pdf";

		public bool IsSales { get; private set; }
		public OrderTypeVM OrderType { get; private set; }
		public string ReportName { get; private set; }
		private List<BriefhoofdingOverviewVM> briefhoofdingen = new List<BriefhoofdingOverviewVM>();
		#endregion

		#region Constructor

		public OrderReportController(OrderTypeVM orderType, bool isSales, string reportName)
		{
			OrderType = orderType;
			IsSales = isSales;
			ReportName = reportName;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Send del Report either by print or e-mail
		/// </summary>
		/// <returns></returns>
		public async Task SendReport()
		{
			try
			{
				// The letterheads are loaded before the mail body is built, because
				// CreateFactuurvoorwaardenRapport picks one by the firm's language.
				briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(IsSales ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek);
				(bool fileNeedsToBeLoaded, string pathAndFilename) = IsFileAvailableAndUpToDate(OrderType, IsSales);

				// The local path is replaced by the downloaded file's path. DownloadBlob returns
				// null when the order has no BlobName.
				if (fileNeedsToBeLoaded)
					pathAndFilename = await DownloadBlob(OrderType, IsSales);

				// Any delivery method other than Afdrukken goes to Outlook.
				if ((DocumentDeliveryMethodEnum)OrderType.Firma.DocumentDeliveryMethod == DocumentDeliveryMethodEnum.Afdrukken)
					await Print(pathAndFilename);
				else
					await MailUsingOutlookClient(pathAndFilename);
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}
		}

		public static async Task MailUsingServer(bool isSales, OrderTypeOverviewVM orderTypeOverview)
		{
			if (isSales)
				orderTypeOverview.WebApiResponse = await VerkoopOrderRequests.Instance.SendReport(orderTypeOverview.OrderTypeId);
			else
				orderTypeOverview.WebApiResponse = await AankoopOrderRequests.Instance.SendReport(orderTypeOverview.OrderTypeId);
		}

		#endregion

		#region Private methods

		public static async Task<string?> DownloadBlob(IOrderTypeVM orderType, bool isSales)
		{
			string? blobName = orderType.BlobName;

			if (string.IsNullOrEmpty(orderType.BlobName))
			{
				XtraMessageBox.Show("Document is niet opgeslagen in de cloud", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return null;
			}

			(string path, string fileName) = GetUserFriendlyFileName(orderType, isSales);

			return await new BlobStorage.BlobStorage(BlobContainers.Documents, Dordarel.NET.Settings.SettingsController.Instance.Properties).DownloadBlob(path, blobName, fileName);
		}

		private async Task<bool> MailUsingOutlookClient(string pathAndFileName)
		{
			try
			{
				//do note that XtraMessageBox.Show does NOT work if I put it after the code to show outlook msg
				if (OrderType.Contact == null || string.IsNullOrEmpty(OrderType.Contact.Email))
				{
					XtraMessageBox.Show("Selecteer een contactpersoon (mét e-mail) voor het order en sla het opnieuw op.\\r\\nTip: vink een STANDAARD e-mailadres aan op het formulier voor automatische selectie v/e e-mailadres.", "E-mail kan NIET verstuurd worden", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}

				Outlook.Application oApp = new Outlook.Application();
				Outlook.MailItem oMessage = (Outlook.MailItem)oApp.CreateItem(Outlook.OlItemType.olMailItem);

				#region Create e-mail text

				string inhoudsbeschrijving = Path.GetFileNameWithoutExtension(pathAndFileName);
				oMessage.Subject = $"{inhoudsbeschrijving}";

				oMessage.To = OrderType.Contact.Email;
				// Display(false) must come before HTMLBody is read, so that Outlook has filled in
				// its default body (for example the signature) before the terms text is put in
				// front of it.
				oMessage.Display(false); //When running the program from disk this line seems to be mandatory. When running the debugger it needs to be commented out

				if (IsSales)
					oMessage.HTMLBody = await CreateFactuurvoorwaardenRapport() + oMessage.HTMLBody; //Add web-link for the FactuurVoorwaarden to the body of the e-mail text

				#endregion

				//I need to see the message that will appear, so present it instead of hidden
				oMessage.Attachments.Add(pathAndFileName, Type.Missing, Type.Missing, Type.Missing);

				oMessage.Importance = Outlook.OlImportance.olImportanceHigh;
				// Display(true) is modal, so the response below is saved only after the user
				// closes the mail window.
				oMessage.Display(true);

				// The contact's address is saved as the recipient even if the user changed or
				// discarded the mail.
				if (IsSales)
					OrderType.WebApiResponse = await VerkoopOrderRequests.Instance.SaveResponse(OrderType.OrderTypeId, OrderType.Contact.Email);
				else
					OrderType.WebApiResponse = await AankoopOrderRequests.Instance.SaveResponse(OrderType.OrderTypeId, OrderType.Contact.Email);

				return true;
			}
			catch (Exception ex)
			{
				LogHelper.HandleException(ex, true);
			}

			return false;
		}

		private async Task Print(string pathAndFileName)
		{
			RxPrintInfo printerInfo = await ViewModelStore.GetPrinters(ReportName);

			short copies = printerInfo.Copies;
			string printerOriginal = printerInfo.PrinterOriginal;
			string printerCopy = printerInfo.PrinterCopy;

			// An empty copy printer falls back to the original printer, and the two are then
			// treated as the same printer below.
			if (string.IsNullOrWhiteSpace(printerCopy))
				printerCopy = printerOriginal;

			PdfViewer pdfViewer = new PdfViewer();
			pdfViewer.LoadDocument(pathAndFileName);

			PrinterSettings settings = new PrinterSettings();
			// With no original printer configured, PrinterSettings keeps the system default
			// printer.
			if (!string.IsNullOrWhiteSpace(printerOriginal))
				settings.PrinterName = printerOriginal;

			// With one printer, or one copy requested, all copies go to the original printer in a
			// single job. With two printers, the original printer gets exactly one copy and the
			// rest go to the copy printer. Example: copies 3 on two printers gives 1 plus 2.
			settings.Copies = (printerOriginal == printerCopy || copies == 1) ? copies : (short)1; //If same then don't need to use 2 times otherwise you get 2 times the copies
			PdfPrinterSettings printerSettings = new PdfPrinterSettings(settings);

			try
			{
				pdfViewer.Print(printerSettings);

				if (printerOriginal != printerCopy && copies > 1)
				{
					//Print second time with other printer
					if (!string.IsNullOrWhiteSpace(printerCopy))
						settings.PrinterName = printerCopy;

					// The original printer already printed one copy, so the copy printer gets the
					// remaining copies minus one.
					settings.Copies = --copies;
					printerSettings = new PdfPrinterSettings(settings);
					pdfViewer.Print(printerSettings);
				}
			}
			catch (InvalidPrinterException e)
			{
				//This exception occurs when printer cannot be found. We can simply print uisng ".Print()".

				//Dit werkt niet voor entje: als je name opgeeft dan krijg je toch de exception The printer has been changed after the Document was choosen.
				pdfViewer.Print();
			}
			catch (Exception e)
			{
				throw;
			}
			finally
			{
				try
				{
					pdfViewer.CloseDocument();
				}
				catch (Exception ex)
				{
					// no file lock is present. No code is required.
				}
			}

			// The print result is recorded with "Printer" as recipient, also when the printer
			// was not found and the default printer was used above.
			if (IsSales)
				OrderType.WebApiResponse = await VerkoopOrderRequests.Instance.SaveResponse(OrderType.OrderTypeId, "Printer");
			else
				OrderType.WebApiResponse = await AankoopOrderRequests.Instance.SaveResponse(OrderType.OrderTypeId, "Printer");
		}

		/// <summary>
		/// Creates html for the Factuurvoorwaarden met tekst en als LINK naar bestand in cloud (werkt binnen outlook)
		/// source: https://stackoverflow.com/a/11785228/
		/// </summary>
		/// <returns></returns>
		private async Task<string> CreateFactuurvoorwaardenRapport()
		{
			string message = "";

			try
			{
				string link = await new BlobStorage.BlobStorage(BlobContainers.StandaardDocumenten, Dordarel.NET.Settings.SettingsController.Instance.Properties).GetLongTermReadOnlyBlobSasToken($"master/{factuurvoorwaardenFile}");
				int? taalId = OrderType.Firma.TaalId;
				// Use the letterhead matching the firm's language, else the first one. When there
				// is none, the built-in bilingual text is used.
				var briefhoofding = briefhoofdingen.FirstOrDefault(i => i.TaalId == taalId);

				if (briefhoofding == null)
					briefhoofding = briefhoofdingen.FirstOrDefault();

				if (string.IsNullOrEmpty(briefhoofding?.BegeleidendeTekst))
					message = "<p style='font: 15px Segoe UI'>Beste heer, mevrouw, <br>Dear sir, madam, <br><br><br>Uw order kan u vinden in bijlage / Please find your order attached.<br><br><a href='" + link + "'>Factuurvoorwaarden / Invoicing terms and conditions</a>&nbsp;(deze link is 3 maand geldig / this link is valid for 3 months) <br></p>";
				else
				{
					message = briefhoofding.BegeleidendeTekst;
					string wildcard = "%FactuurVoorwaarden%";
					// The terms link appears only where the custom text holds the
					// %FactuurVoorwaarden% placeholder. Without it, no link is added.
					if (message.Contains(wildcard))
						message = message.Replace(wildcard, "<a href='" + link + "'>Factuurvoorwaarden / Invoicing terms and conditions</a>");
				}
			}
			catch (Exception ex)
			{
				// On failure an empty string is returned, so the mail keeps only Outlook's own
				// body.
				LogHelper.HandleException(ex, true);
			}

			return message;
		}

		#endregion

		#region Static Public methods

		public static string GetBlobName(OrderTypeVM orderType)
		{
			bool exportAsPdf = true;
			// exportAsPdf is always true here, so the blob name always ends in ".pdf", for example
			// master/42.pdf.
			string extension = exportAsPdf ? ".pdf" : ".xml";
			return $"master/{orderType.OrderTypeId.ToString()}{extension}";
		}

		public static (string path, string filenameWithoutExtension) GetUserFriendlyFileName(IOrderTypeVM orderType, bool isSales)
		{
			return Dordarel.NET.Dossier.WebApi.Reports.BaseOrderRapportHelper<Dordarel.NET.BaseOrderReports.OrderRapport>.GetUserFriendlyFileName(orderType, isSales, Dordarel.NET.Settings.SettingsController.Instance.Properties.Dossier.Naam, true);
		}

		public static (bool fileNeedsToBeLoaded, string pathAndFilename) IsFileAvailableAndUpToDate(OrderTypeVM orderType, bool isSales)
		{
			(string path, string filenameWithoutExtension) = GetUserFriendlyFileName(orderType, isSales);
			// The name from GetUserFriendlyFileName already carries the blob's extension, so this
			// is the full file path.
			string pathAndFilename = Path.Combine(path, filenameWithoutExtension);

			bool fileNeedsToBeLoaded = true;
			FileInfo fileInfo = new FileInfo(pathAndFilename);
			if (fileInfo.Exists)
			{
				fileInfo.Refresh();
				// The local file is reused only if it was written at or after the order's
				// LogDatum. A missing file or an older write time means it must be downloaded from
				// the cloud.
				if (fileInfo.LastWriteTimeUtc >= orderType.LogDatum)
					fileNeedsToBeLoaded = false;
			}

			return (fileNeedsToBeLoaded, pathAndFilename);
		}

		#endregion
	}
}
