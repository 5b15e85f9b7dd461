/*
 * Fetches an order's stored document from the orders blob container and offers four outputs:
 * writing a base64 payload to a local file, downloading the blobs to local paths, printing the
 * PDF, and mailing it either through the back end or through the local Outlook client. Every
 * action reads the order view model given to the constructor. Mailing and successful printing
 * store the back end's response string in its WebApiResponse. Sales and purchase orders share the
 * code; isSales picks the request singleton, the letterhead journal role, the printer settings key
 * and the fallback file name.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Microsoft.Office.Interop.Outlook;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Exception = System.Exception;

namespace Dordarel.NET.ReportControllers
{
    public class OrderReportControllerNew 
    {
        /// <summary>
        /// Shared order view model: read by every method, and its WebApiResponse is overwritten
        /// after mailing or printing.
        /// </summary>
        private readonly OrderTypeOverviewVM orderType;
        private readonly bool isSales;
        /// <summary>
        /// Bound to the orders container; CreateFactuurvoorwaardenRapport uses its own local
        /// instance on the master-data container instead.
        /// </summary>
        private readonly BlobStorage.BlobStorage blobStorage;
        /// <summary>
        /// Looked up under the "master/" prefix in the master-data container to build the terms
        /// link placed in sales mails.
        /// </summary>
        private const string factuurvoorwaardenFile = "Factuurvoorwaarden.pdf";

        public OrderReportControllerNew(OrderTypeOverviewVM orderType, bool isSales)
        {
            this.orderType = orderType;
            this.isSales = isSales;
            blobStorage = new BlobStorage.BlobStorage(BlobContainers.Orders, SettingsController.Instance.Properties);
        }

        /// <summary>
        /// Decodes the payload and writes it to the dossier data folder, under the orders
        /// container's description, using the default blob's file name. Returns that path, or null
        /// when the delete or write throws. A malformed base64 string throws before the try, so
        /// that exception reaches the caller.
        /// </summary>
        public string SaveReport2Disk(string base64String )
        {
            using (MemoryStream memoryStream = new MemoryStream(Convert.FromBase64String(base64String)))
            {
                memoryStream.Position = 0;
                // Path.GetFileName drops any folder part of the blob name, so the file lands
                // directly in the orders folder.
                string downloadPath = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), BlobContainers.Orders.GetDescription(), Path.GetFileName(orderType.GetDefaultBlobName()));
                string downloadFolder = Path.GetDirectoryName(downloadPath);
                if (!Directory.Exists(downloadFolder))
                {
                    Directory.CreateDirectory(downloadFolder);
                }
                try
                {
                    // Removes an older copy first, because FileMode.OpenOrCreate does not
                    // truncate; a longer earlier file would otherwise keep its trailing bytes.
                    File.Delete(downloadPath);
                    using (FileStream fileStream = new FileStream(downloadPath, FileMode.OpenOrCreate, System.IO.FileAccess.ReadWrite))
                    {
                        memoryStream.CopyTo(fileStream);
                    }

                    return downloadPath;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds the name shown to mail recipients. For example, description "Verkoop order",
        /// Nummer 1234, RowNumber 2 and BlobName "x.pdf" become "Verkooporder1234(2).pdf". The
        /// extension comes from BlobName, so an empty BlobName gives a name with no extension.
        /// </summary>
        private string GetHumanizedFileName()
        {
            string description = orderType.DocumentType_Omschrijving;
            if (string.IsNullOrEmpty(description))
            {
                description = isSales ? "SalesOrder" : "PurchaseOrder";
            }
            // Strips every character outside ASCII letters and digits, including spaces and
            // accented letters.
            Regex rgx = new Regex("[^a-zA-Z0-9]");
            description = rgx.Replace(description, "");
            description = description.Replace(" ", "_");
            string rowNumber = "";
            // A RowNumber of 1 or less adds no suffix.
            if (orderType.RowNumber > 1) { rowNumber = "(" + orderType.RowNumber.ToString() + ")"; }
            return description + orderType.Nummer.ToString() + rowNumber + Path.GetExtension(orderType.BlobName);
        }

        /// <summary>
        /// Returns up to two local paths in this order: the default blob if it exists, then the
        /// order's specific BlobName when set and different. The list is empty when neither
        /// applies. MailUsingOutlookClient gives the first entry the humanized name, so if the
        /// default blob is missing, the specific blob takes that name.
        /// </summary>
        public async Task<List<string>> DownloadBlob(bool needUserFriendlyName)
        {
            var pathAndFileNames = new List<string>();
            var defaultBlobName = orderType.GetDefaultBlobName();
            if (await blobStorage.ExistsBlob(defaultBlobName))
            {
                string pathAndFilenameDefaultBlob = await blobStorage.DownloadBlob(defaultBlobName);
                if (needUserFriendlyName)
                {
                    var fileName = GetHumanizedFileName();

                    string friendlyName = Path.Combine(Path.GetDirectoryName(pathAndFilenameDefaultBlob), fileName);
                    // Copying a file onto itself would throw, so the copy is skipped when the
                    // download already has the friendly name.
                    if (pathAndFilenameDefaultBlob != friendlyName)
                    {
                        File.Copy(pathAndFilenameDefaultBlob, friendlyName);
                    }
                    pathAndFileNames.Add(friendlyName);
                }
                else
                {

                    pathAndFileNames.Add(pathAndFilenameDefaultBlob);
                }
            }

            if (!string.IsNullOrWhiteSpace(orderType.BlobName) && defaultBlobName != orderType.BlobName)
            {
                string pathAndFilenameSpecific = await blobStorage.DownloadBlob(orderType.BlobName);

                pathAndFileNames.Add(pathAndFilenameSpecific);
            }

            return pathAndFileNames;
        }

        /// <summary>
        /// Prints the default blob, or falls back to BlobName when the default does not exist.
        /// Nothing is printed and no response is recorded when that name is blank.
        /// </summary>
        public async Task Afdrukken()
        {
            var blobName = orderType.GetDefaultBlobName();
            if (!await blobStorage.ExistsBlob(blobName))
            {
                blobName = orderType.BlobName;
            };
            if (string.IsNullOrWhiteSpace(blobName))
            {
                return;
            }

            // The stream stays open until Print has finished with it and is disposed afterwards.
            using (MemoryStream stream = await blobStorage.DownloadBlobToMemoryStream(blobName))
            {
                await Print(stream);
            }
        }

        /// <summary>
        /// The server path stores its response at once. The client path downloads with storage
        /// names, because attachment display names are set separately when attaching.
        /// </summary>
        public async Task Mail(bool useMailServer)
        {
            if (useMailServer)
            {
                orderType.WebApiResponse = await MailUsingServer();
                return;
            }

            var pathAndFileNames = await DownloadBlob(false);
            await MailUsingOutlookClient(pathAndFileNames);
        }

        private async Task MailUsingOutlookClient(List<string> pathAndFileNames)
        {
            try
            {
                // Without a contact email, the user is told and nothing is sent or recorded.
                if (orderType.Contact == null || string.IsNullOrEmpty(orderType.Contact.Email))
                {
                    XtraMessageBox.Show("Selecteer een contactpersoon (mét e-mail) voor het order en sla het opnieuw op.\\r\\nTip: vink een STANDAARD e-mailadres aan op het formulier voor automatische selectie v/e e-mailadres.", "E-mail kan NIET verstuurd worden", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                var fileName = GetHumanizedFileName();

                Microsoft.Office.Interop.Outlook.Application outlookObj = new Microsoft.Office.Interop.Outlook.Application();
                var mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookObj.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                var nummer = orderType.Nummer;
                mailItem.Subject = Path.GetFileNameWithoutExtension(fileName);
                mailItem.To = orderType.Contact.Email;
                // The item is opened non-modally first, and the terms text is then put in front of
                // whatever body the open item already holds.
                mailItem.Display(false);
                if (isSales)
                {
                    mailItem.HTMLBody = await CreateFactuurvoorwaardenRapport() + mailItem.HTMLBody;
                }

                // The first attachment gets the humanized name. Later ones keep their file name
                // minus "{OrderTypeId}_"; with OrderTypeId 57, "57_bijlage.pdf" becomes
                // "bijlage.pdf".
                var indexAttachment=0;
                foreach (var pathAndFileName in pathAndFileNames)
                {
                    mailItem.Attachments.Add(pathAndFileName, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, 1, indexAttachment++==0?fileName:Path.GetFileName(pathAndFileName).Replace(orderType.OrderTypeId.ToString()+"_",""));
                }
                mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceHigh;
                // The modal display blocks until the user closes the window. The contact email is
                // then recorded as the response, whatever the user did in it.
                mailItem.Display(true);

                if (isSales)
                {
                    orderType.WebApiResponse = await VerkoopOrderRequests.Instance.SaveResponse(orderType.OrderTypeId, orderType.Contact.Email);
                }
                else
                {
                    orderType.WebApiResponse = await AankoopOrderRequests.Instance.SaveResponse(orderType.OrderTypeId, orderType.Contact.Email);
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }
        }

        /// <summary>
        /// Builds the HTML intro for sales mails: a read-only SAS link to the terms PDF, plus the
        /// letterhead text for the firm's language, falling back to the first letterhead. If any
        /// step throws, the exception is logged and the text built so far is returned, which is ""
        /// when it fails before a message is set. An empty letterhead list fails this way.
        /// </summary>
        private async Task<string> CreateFactuurvoorwaardenRapport()
        {
            string message = "";
            try
            {
                BlobStorage.BlobStorage blobStorage = new BlobStorage.BlobStorage(BlobContainers.MasterData, SettingsController.Instance.Properties);
                string uriAndSas = await blobStorage.GetLongTermReadOnlyBlobSasToken("master/" + factuurvoorwaardenFile);

                int taalId = orderType.Firma_TaalId;
                var allBriefhoofdingen = await ViewModelStore.GetBriefhoofdingen_WhereDefaultDagboek(isSales ? DagboekRollen.VerkoopDagboek : DagboekRollen.AankoopDagboek);
                var briefhoofding = allBriefhoofdingen.FirstOrDefault(i => i.TaalId == taalId);
                if (briefhoofding == null)
                {
                    briefhoofding = allBriefhoofdingen.FirstOrDefault();
                }

                // With no letterhead text, a fixed bilingual message with the link is used.
                // Otherwise the %FactuurVoorwaarden% placeholder, if present, is replaced by the
                // link.
                if (string.IsNullOrEmpty(briefhoofding.BegeleidendeTekst))
                {
                    message = "<p style='font: 15px Segoe UI'>Beste heer, mevrouw, <br>Dear sir, madam, <br><br><br>Uw order kan u vinden in bijlage / Please find your order attached.<br><br><a href='" + uriAndSas + "'>Factuurvoorwaarden / Invoicing terms and conditions</a>&nbsp;(deze link is 3 maand geldig / this link is valid for 3 months) <br></p>";
                }
                else
                {
                    message = briefhoofding.BegeleidendeTekst;
                    const string textToReplace = "%FactuurVoorwaarden%";
                    if (message.Contains(textToReplace))
                    {
                        message = message.Replace(textToReplace, "<a href='" + uriAndSas + "'>Factuurvoorwaarden / Invoicing terms and conditions</a>");
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex, true);
            }

            return message;
        }

        /// <summary>
        /// Lets the back end send the report and returns its response string for Mail to store.
        /// </summary>
        private async Task<string> MailUsingServer()
        {
            if (isSales)
            {
                return await VerkoopOrderRequests.Instance.SendReport(orderType.OrderTypeId);
            }

            return await AankoopOrderRequests.Instance.SendReport(orderType.OrderTypeId);
        }

        /// <summary>
        /// Splits the configured copy count between two printers. Copies 3 with original "A" and
        /// copy "B" gives 1 copy on A, then 2 on B. If the copy printer is blank or equal to A, all
        /// 3 go to A in one job. Copies 1 prints only on A. A blank original printer leaves the
        /// system default printer in place.
        /// </summary>
        private async Task Print(MemoryStream stream)
        {
            string reportDescription = orderType.DocumentType_Code.Trim() + "Rapport_" + (isSales ? 1 : 2);
            RxPrintInfo printerSettings = await ViewModelStore.GetPrinters(isSales ? typeof(VerkoopOrderRapport).Name : typeof(AankoopOrderRapport).Name);
            short aantal = printerSettings.Copies;
            string printerOriginalName = printerSettings.PrinterOriginal;
            string printerCopyName = printerSettings.PrinterCopy;
            if (string.IsNullOrWhiteSpace(printerCopyName))
            {
                printerCopyName = printerOriginalName;
            }

            PdfViewer pdf = new PdfViewer();
            pdf.LoadDocument(stream);

            PrinterSettings pds = new PrinterSettings();
            if (!string.IsNullOrWhiteSpace(printerOriginalName))
            {
                pds.PrinterName = printerOriginalName;
            }

            // One job carries all copies when both printers match or only one copy is wanted;
            // otherwise the original printer gets exactly one.
            pds.Copies = printerOriginalName == printerCopyName || (aantal == 1) ? aantal : (short)1;
            PdfPrinterSettings s = new PdfPrinterSettings(pds);
            bool afgedrukt = true;
            try
            {
                pdf.Print(s);

                if ((printerOriginalName != printerCopyName) && (aantal > 1))
                {
                    if (!string.IsNullOrWhiteSpace(printerCopyName))
                    {
                        pds.PrinterName = printerCopyName;
                    }

                    // The remaining copies go to the copy printer; aantal is decremented as well.
                    pds.Copies = aantal = (short)(aantal - 1);
                    s = new PdfPrinterSettings(pds);
                    pdf.Print(s);
                }
            }
            catch (InvalidPrinterException)
            {
                // For an invalid printer name, the viewer prints with its own settings, and
                // afgedrukt stays true so the response is still recorded.
                pdf.Print();
            }
            catch (Exception ex)
            {
                // Any other failure is logged and leaves afgedrukt false.
                afgedrukt = false;
                LogHelper.HandleException(ex, true);
            }
            finally
            {
                // A "Printer" response is recorded with the back end only when printing did not
                // fail.
                string apiResult;
                if (afgedrukt && isSales)
                {
                    apiResult = await VerkoopOrderRequests.Instance.SaveResponse(orderType.OrderTypeId, "Printer");
                    orderType.WebApiResponse = apiResult;
                }
                else if (afgedrukt)
                {
                    apiResult = await AankoopOrderRequests.Instance.SaveResponse(orderType.OrderTypeId, "Printer");
                    orderType.WebApiResponse = apiResult;
                }

                try
                {
                    // Errors from closing the document are ignored, so they cannot replace an
                    // exception already leaving the finally block.
                    pdf.CloseDocument();
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
