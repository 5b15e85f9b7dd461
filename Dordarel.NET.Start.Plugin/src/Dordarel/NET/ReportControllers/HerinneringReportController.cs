/*
 * Generates reminder reports through a request, downloads each resulting blob to a local file, and
 * then prints or mails those files. CreateReports must run first, because it fills FileNames,
 * which the mail, print and sort methods iterate. Delivery goes to a printer through a PDF viewer,
 * to the desktop Outlook client through COM, or to a server-side send request keyed by blob name.
 * UseWebApi2SendReport decides between server and local handling. The customer for each file is
 * read from the downloaded file path.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using DevExpress.Printing;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Dordarel.NET.BasicForms;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Reports;
using Dordarel.NET.ReportServer.Proxy;
using Dordarel.NET.Settings;
using DevExpress.Pdf;

namespace Dordarel.NET.ReportControllers
{
    public class HerinneringReportController
    {
        /// <summary>
        /// Maps each blob name to the string returned by DownloadBlob, which later serves as the
        /// local path for printing and attaching. The key is what SendReport receives. It is null
        /// until CreateReports has run.
        /// </summary>
        public Dictionary<string, string> FileNames { get; private set; }
        /// <summary>
        /// Maps a blob name, or the empty string, to the message of the exception raised while
        /// downloading or adding it.
        /// </summary>
        public Dictionary<string, string> Failed { get; private set; }

        public HerinneringReportController()
        {

        }

        public async Task CreateReports(HerinneringsbriefParameters parameters)
        {
            // Both dictionaries are replaced on every call, so results from an earlier run are
            // dropped. A duplicate blob name makes Add throw inside the try, and it is recorded in
            // Failed; a missing blob name is recorded under an empty key, the last failure per key.
            FileNames = new Dictionary<string, string>();
            Failed = new Dictionary<string, string>();
            var rapporten = await RapportRequests.CreateHerinneringRapporten(parameters);
            foreach (var filenames in rapporten)
            {
                try
                {
                    FileNames.Add(filenames.BlobName, await DownloadBlob(filenames.BlobName));
                }
                catch (System.Exception ex)
                {
                    Failed[filenames.BlobName ?? string.Empty] = ex.Message;
                }
            }
        }

        /// <summary>
        /// An empty name shows an error box and returns null without throwing, so CreateReports
        /// stores a null path under the empty key. With a null name, the following Add throws
        /// instead and the failure is recorded.
        /// </summary>
        public async Task<string> DownloadBlob(string blobName)
        {
            if (string.IsNullOrEmpty(blobName))
            {
                XtraMessageBox.Show("Document is niet opgeslagen in de cloud", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            else
            {
                // A new storage client is built on each call for the klantdocumenten container
                // from the current settings.
                var blobStorage = new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.klantdocumenten, SettingsController.Instance.Properties);
                return await blobStorage.DownloadBlob(blobName, null);
            }
        }

        /// <summary>
        /// Returns true only when delivery is not Afdrukken and the mail server is used. For
        /// example, (true, Afdrukken) gives false and (false, any method) gives false.
        /// </summary>
        public bool UseWebApi2SendReport(bool useMailServer, DocumentDeliveryMethodEnum documentDeliveryMethod)
        {
            var webApi = true;
            if (documentDeliveryMethod == DocumentDeliveryMethodEnum.Afdrukken)
            {
                webApi = false;
            }
            else if (!useMailServer)
            {
                webApi = false;
            }

            return webApi;
        }

        /// <summary>
        /// Every file takes the same route whatever the customer's delivery method: either each
        /// local path goes to Outlook or each blob name goes to the server, one after another.
        /// </summary>
        public async Task MailAllDocuments(bool useMailServer)
        {
            if (!useMailServer)
            {
                foreach (var fileName in FileNames)
                {
                    await MailUsingOutlookClient(fileName.Value);
                }
            }
            else
            {
                foreach (var fileName in FileNames)
                {
                    await KlantRequests.Instance.SendReport(fileName.Key);
                }
            }
        }

        /// <summary>
        /// Unlike MailAllDocuments, the route is chosen per customer. Afdrukken customers are
        /// printed, and the others are mailed the way MailAllDocuments would mail them.
        /// </summary>
        public async Task SortAllDocuments(bool useMailServer)
        {
            foreach (var fileName in FileNames)
            {
                var klant = await GetKlant(fileName.Value);
                if ((DocumentDeliveryMethodEnum)klant.DocumentDeliveryMethod == DocumentDeliveryMethodEnum.Afdrukken)
                {
                    await Print(fileName.Value);
                }
                else
                {
                    if (!useMailServer)
                    {
                        await MailUsingOutlookClient(fileName.Value);
                    }
                    else
                    {
                        await KlantRequests.Instance.SendReport(fileName.Key);
                    }
                }
            }
        }

        /// <summary>
        /// The customer id is the text between the first and second underscore of the whole path.
        /// For example, "...\herinnering_123_a.pdf" gives 123. Underscores in the directory part
        /// count too. With no second underscore, pos2 is -1 and Substring throws.
        /// </summary>
        private async Task<Dossier.WebApi.ViewModels.FirmaVM> GetKlant(string pathAndFileName)
        {
            var pos1 = pathAndFileName.IndexOf("_");
            var pos2 = pathAndFileName.IndexOf("_", pos1 + 1);
            return await ViewModelStore.GetKlant(int.Parse(pathAndFileName.Substring(pos1 + 1, pos2 - pos1 - 1)));
        }

        private async Task<bool> MailUsingOutlookClient(string pathAndFileName)
        {
            try
            {
                var klant = await GetKlant(pathAndFileName);
                // A customer without contacts gets a message box and no mail, and the method
                // returns false.
                if (klant.Contact == null || !klant.Contact.Any())
                {
                    XtraMessageBox.Show("E-mail ontbreekt voor klant " + klant.Naam, "E-mail kan NIET verstuurd worden", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // The object is created from the COM class id and cast to the Outlook Application
                // interface. If creation fails, the catch below logs the exception and the method
                // returns false.
                var oApp = (Microsoft.Office.Interop.Outlook.Application)Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046")));
                _MailItem oMsg = (MailItem)oApp.CreateItem(OlItemType.olMailItem);
                oMsg.Subject = "Betalingsherinnering";
                // If no contact is marked as default, FirstOrDefault yields null and reading Email
                // throws, which ends in the catch.
                oMsg.To = klant.Contact.FirstOrDefault(i => i.IsDefault).Email;
                // The first Display call is non-modal and opens the message before the attachment
                // is added. The later Display(true) is modal, so each mail waits for the user to
                // close it.
                oMsg.Display(false);

                oMsg.Attachments.Add(pathAndFileName, Type.Missing, Type.Missing, Type.Missing);
                oMsg.Importance = OlImportance.olImportanceHigh;
                oMsg.Display(true);

                return true;
            }
            catch (System.Exception ex)
            {
                // Errors are logged and the method returns false, and none of the callers check
                // that result.
                LogHelper.HandleException(ex, true);
            }

            return false;
        }

        public async Task PrintAllDocuments()
        {
            foreach (var fileName in FileNames)
            {
                await Print(fileName.Value);
            }
        }

        /// <summary>
        /// Copies are split between two printers. When the printers differ and more than one copy
        /// is asked for, the original printer prints one copy and the copy printer prints the rest.
        /// Otherwise the original printer prints all copies. For example, 3 copies with printers A
        /// and B give A one copy and B two. A blank copy printer equals the original, so A prints
        /// all 3.
        /// </summary>
        private async Task Print(string pathAndFileName)
        {
            var printInfo = await Dossier.Proxy.ViewModelStore.GetPrinters("HerinneringRapport");
            short copies = printInfo.Copies;
            var printerPdfOriginal = printInfo.PrinterOriginal;
            var printerPdfCopy = printInfo.PrinterCopy;
            if (string.IsNullOrWhiteSpace(printerPdfCopy))
            {
                printerPdfCopy = printerPdfOriginal;
            }

            PdfViewer _pdfViewer = new PdfViewer();
            _pdfViewer.LoadDocument(pathAndFileName);

            PrinterSettings printerSettings = new PrinterSettings();
            // A blank original printer leaves the system default printer in the settings.
            if (!string.IsNullOrWhiteSpace(printerPdfOriginal))
            {
                printerSettings.PrinterName = printerPdfOriginal;
            }
            printerSettings.Copies = printerPdfOriginal == printerPdfCopy || copies == 1 ? copies : (short)1;
            PdfPrinterSettings pdfPrinterSettings = new PdfPrinterSettings(printerSettings);
            try
            {
                _pdfViewer.Print(pdfPrinterSettings);
                if (printerPdfOriginal != printerPdfCopy && copies > 1)
                {
                    if (!string.IsNullOrWhiteSpace(printerPdfCopy))
                    {
                        printerSettings.PrinterName = printerPdfCopy;
                    }
                    printerSettings.Copies = copies = (short)(copies - 1);
                    pdfPrinterSettings = new PdfPrinterSettings(printerSettings);
                    _pdfViewer.Print(pdfPrinterSettings);
                }
            }
            catch (InvalidPrinterException)
            {
                // An invalid printer name falls back to the parameterless Print overload.
                _pdfViewer.Print();
            }
            catch (System.Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
            finally
            {
                // Failures while closing the document are ignored.
                try
                {
                    _pdfViewer.CloseDocument();
                }
                catch (System.Exception)
                {
                }
            }
        }

    }
}
