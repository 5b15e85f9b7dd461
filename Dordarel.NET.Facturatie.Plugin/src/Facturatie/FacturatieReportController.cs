/*
 * Delivers one invoice (FactuurVM) by its company's document delivery method. The delivery is sent
 * by the server through FacturatieRequests, printed locally through a DevExpress PdfViewer, or
 * opened as an Outlook mail with the file attached. The local routes get their file from
 * IsFileAvailableAndUpToDate, which reuses the copy on disk when it is not older than the
 * invoice's LogDatum and otherwise downloads the blob. ExtractPdfFromXml writes the PDF held in an
 * .xml invoice to a .pdf beside it. After a local print or mail, SaveResponse records the
 * recipient, and the returned text is stored in WebApiResponse on the invoice. Instance methods
 * share the Factuur set in the constructor, while the static helpers take the invoice as an
 * argument so other callers can use them.
 */
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.UBL.Out;
using System;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Facturatie.Plugin.Facturatie
{
    /// <summary>
    /// Holds the invoice for SendReport, MailUsingOutlookClient and
    /// CreateFactuurvoorwaardenRapport; the public static helpers work without an instance.
    /// </summary>
    public class FacturatieReportController
    {
        /// <summary>
        /// Blob name under the "master/" prefix of the master container, used for the terms link in
        /// the mail body.
        /// </summary>
        private const string factuurvoorwaardenFile = "Factuurvoorwaarden.pdf";

        public FacturatieReportController(FactuurVM factuur)
        {
            Factuur = factuur;
        }

        public FactuurVM Factuur { get; private set; }

        /// <summary>
        /// Any exception is logged through LogHelper and not rethrown, so callers see no failure.
        /// </summary>
        public async Task SendReport(bool useMailServer)
        {
            try
            {
                // The company stores the method as a number; the cast maps it onto the enum.
                DocumentDeliveryMethodEnum documentDeliveryMethod = (DocumentDeliveryMethodEnum)Factuur.Firma.DocumentDeliveryMethod;
                // The server handles every method except Afdrukken, and Mail when the caller asked not
                // to use the mail server; those fall through to local printing or the desktop mail
                // client.
                if (documentDeliveryMethod != DocumentDeliveryMethodEnum.Afdrukken && !(documentDeliveryMethod == DocumentDeliveryMethodEnum.Mail && useMailServer == false))
                {
                    // The server route returns before any local file is looked up or downloaded.
                    var document = await FacturatieRequests.Instance.SendReport(Factuur.GrootboekRekeningId);
                    Factuur.WebApiResponse = document;
                    return;
                }

                // The two-argument call binds to the public overload with extract false, so the
                // file is downloaded when stale but no PDF is extracted yet.
                string pathAndFileName = await IsFileAvailableAndUpToDate(Factuur, false);
                string inBlobname = Factuur.BlobName;
                // A blob ending in ".xml" is an XML invoice that carries its PDF; any other blob
                // is used as it is.
                bool isFacturaFile = inBlobname.EndsWith(".xml");

                if (!isFacturaFile && (documentDeliveryMethod == DocumentDeliveryMethodEnum.Peppol ||
                    documentDeliveryMethod == DocumentDeliveryMethodEnum.Mail))
                {
                    // Replace only changes the name when the path holds ".xml"; otherwise source
                    // and target are the same file and the copy is skipped.
                    string facturaPath = pathAndFileName.Replace(".xml", ".pdf");
                    if (facturaPath != pathAndFileName)
                    {
                        File.Copy(pathAndFileName, facturaPath, true);
                    }
                    // From here a non-XML file meant for Mail or Peppol is printed instead of
                    // mailed.
                    documentDeliveryMethod = DocumentDeliveryMethodEnum.Afdrukken;
                    pathAndFileName = facturaPath;
                }

                if (isFacturaFile && documentDeliveryMethod != DocumentDeliveryMethodEnum.Peppol &&
                    documentDeliveryMethod != DocumentDeliveryMethodEnum.Mail)
                {
                    // Only a print of an XML invoice extracts the PDF, e.g. "F123.xml" becomes
                    // "F123.pdf"; an XML invoice with Mail is attached as the XML itself.
                    pathAndFileName = ExtractPdfFromXml(pathAndFileName);
                }


                switch (documentDeliveryMethod)
                {
                    case DocumentDeliveryMethodEnum.Afdrukken:
                        await Print(pathAndFileName, Factuur);
                        break;
                    // Nothing is sent locally for Peppol.
                    case DocumentDeliveryMethodEnum.Peppol:
                        break;
                    case DocumentDeliveryMethodEnum.Mail:
                        await MailUsingOutlookClient(pathAndFileName);
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex);
            }
        }

        /// <summary>
        /// Opens a prefilled Outlook mail for the user, then records the address. It returns true
        /// once the mail step completes, and false when there is no contact address or an exception
        /// is logged.
        /// </summary>
        private async Task<bool> MailUsingOutlookClient(string pathAndFileName)
        {
            try
            {
                ContactVM? contact = Factuur.Contact;

                if (contact == null || string.IsNullOrEmpty(contact.Email))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Vul eerst het e-mailadres in en vink het STANDAARD e-mailadres aan", "E-mail kan NIET verstuurd worden",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                // Uses the COM interop types declared in Outlook11.cs, so Outlook must be
                // installed on the machine.
                var outlookApplication = new Microsoft.Office.Interop.Outlook.Application();
                Microsoft.Office.Interop.Outlook.MailItem mailItem = (Microsoft.Office.Interop.Outlook.MailItem)outlookApplication.CreateItem(Microsoft.Office.Interop.Outlook.OlItemType.olMailItem);
                mailItem.Subject = $"Factuur{Factuur.Nummer}";
                mailItem.To = contact.Email;
                // The item is shown before HTMLBody is read, and the terms text is put in front of
                // whatever body the shown item already holds.
                mailItem.Display(mailItem);
                mailItem.HTMLBody = await CreateFactuurvoorwaardenRapport() + mailItem.HTMLBody;
                mailItem.Attachments.Add(pathAndFileName, Type.Missing, Type.Missing, Type.Missing);
                mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceHigh;
                // Modal display blocks until the user closes the mail window, so SaveResponse runs
                // only afterwards.
                mailItem.Display(true);

                // The contact address is recorded as the recipient, whether or not the user
                // actually sent the mail.
                string document = await FacturatieRequests.Instance.SaveResponse(Factuur.GrootboekRekeningId, contact.Email);
                Factuur.WebApiResponse = document;
                return true;
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex);
            }
            return false;
        }

        /// <summary>
        /// Reads the copy count and the printers for the FactuurRapport report, then prints the
        /// file once or twice. The outcome is recorded as "Printer" afterwards.
        /// </summary>
        public static async Task Print(string pathAndFileName, FactuurVM factuur)
        {
            RxPrintInfo rxPrintInfo = await ViewModelStore.GetPrinters(typeof(Dordarel.NET.Dossier.Reports.Design.FactuurRapport).Name);


            short copies = rxPrintInfo.Copies;
            string printerOriginal = rxPrintInfo.PrinterOriginal;
            string printerCopy = rxPrintInfo.PrinterCopy;

            if (string.IsNullOrWhiteSpace(printerCopy))
            {
                printerCopy = printerOriginal; // PdfPrinterSettings(printersettings)  will handle empty printernames
            }

            PdfViewer pdfViewer = new PdfViewer();
            pdfViewer.LoadDocument(pathAndFileName);
            PrinterSettings printersettings = new PrinterSettings();
            // An empty original printer name leaves PrinterSettings on the system default printer.
            if (!string.IsNullOrWhiteSpace(printerOriginal))
            {
                printersettings.PrinterName = printerOriginal;
            }

            // we need to split here, else both copies (original and copy) will be printed on the original-printer
            printersettings.Copies = (printerOriginal == printerCopy || copies == 1) ? copies : (short)1;

            // A new PdfPrinterSettings is built from printersettings for each job, so changes to
            // printersettings must be followed by a rebuild, as at the second job.
            PdfPrinterSettings pdfPrinterSettings = new PdfPrinterSettings(printersettings);
            try
            {
                pdfViewer.Print(pdfPrinterSettings);
                // sometimes only the second copy is printed (printerOriginal = printCopy). In that case we do not print anything more
                if (printerOriginal != printerCopy && copies > 1)
                {
                    if (!string.IsNullOrWhiteSpace(printerCopy))
                    {
                        printersettings.PrinterName = printerCopy;
                    }
                    // One copy went to the original printer, so the rest go to the copy printer.
                    // For example, with 3 copies and printers A and B, A prints 1 and B prints 2.
                    copies = --copies;
                    printersettings.Copies = copies;
                    pdfPrinterSettings = new PdfPrinterSettings(printersettings);
                    pdfViewer.Print(pdfPrinterSettings);

                }
            }
            catch (InvalidPrinterException)
            {
                // print to default printer
                pdfViewer.Print();
            }
            catch (Exception)
            {
            }
            finally
            {
                // Closing errors are ignored so the response is still recorded.
                try
                {
                    pdfViewer.CloseDocument();
                }
                catch (Exception)
                {
                }
            }

            // Runs after any print outcome, because print exceptions are caught above.
            string document = await FacturatieRequests.Instance.SaveResponse(factuur.GrootboekRekeningId, "Printer");
            factuur.WebApiResponse = document;
        }

        /// <summary>
        /// Builds the HTML put in front of the mail body, with a long-term read-only SAS link to
        /// the terms PDF. It returns "" if anything throws.
        /// </summary>
        private async Task<string> CreateFactuurvoorwaardenRapport()
        {
            string bodyText = "";
            try
            {
                string uriAndSas = await new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.dordarel_master, SettingsController.Instance.Properties).GetLongTermReadOnlyBlobSasToken($"master/{factuurvoorwaardenFile}");
                int? taalId = Factuur.Firma.TaalId;
                var briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_GetWhereDagboek(Factuur.Dagboek1);
                // Picks the letterhead for the journal whose language matches the company's; if
                // none matches, it takes the first one.
                BriefhoofdingOverviewVM? briefhoofding = briefhoofdingen.FirstOrDefault(i => i.TaalId == taalId);
                if (briefhoofding == null)
                {
                    briefhoofding = briefhoofdingen.FirstOrDefault();
                }

                if (String.IsNullOrEmpty(briefhoofding.BegeleidendeTekst))
                {
                    bodyText = "<p style='font: 15px Segoe UI'>Beste heer, mevrouw, <br>Dear sir, madam, <br><br><br>Uw factuur kan u vinden in bijlage / Please find your invoice attached.<br><br><a href='" + uriAndSas + "'>Factuurvoorwaarden / Invoicing terms and conditions</a>&nbsp;(deze link is 3 maand geldig / this link is valid for 3 months) <br></p>";
                }
                else
                {
                    // A custom accompanying text is used as is; the link appears only where the
                    // %FactuurVoorwaarden% tag occurs.
                    bodyText = briefhoofding.BegeleidendeTekst;
                    const string tag = "%FactuurVoorwaarden%";
                    if (bodyText.Contains(tag))
                    {
                        bodyText = bodyText.Replace(tag, $"<a href='{uriAndSas}'>Factuurvoorwaarden / Invoicing terms and conditions</a>");
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.HandleException(ex);
            }
            return bodyText;
        }

        /// <summary>
        /// Downloads the blob into the given folder under the friendly file name. It shows a
        /// message and returns null when blobName is null or empty.
        /// </summary>
        public static async Task<string> DownloadBlob(string blobName, string directory, string userFriendlyFileName, bool extract = false)
        {
            if (string.IsNullOrEmpty(blobName))
            {
                XtraMessageBox.Show("Document is niet opgeslagen in de cloud", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            string pathAndFileName = await new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.dordarel_master, SettingsController.Instance.Properties).DownloadBlob(directory, blobName, userFriendlyFileName);
            // Extraction runs only for XML downloads when extract is set; other files are returned
            // as downloaded.
            if (pathAndFileName.EndsWith(".xml") & extract)
            {
                pathAndFileName = ExtractPdfFromXml(pathAndFileName);
            }
            return pathAndFileName;
        }

        /// <summary>
        /// Writes the PDF held in an XML invoice to the same path with ".pdf" in place of ".xml".
        /// Example: "C:\f\F12.xml" gives "C:\f\F12.pdf" when ExtractPdf2Disk succeeds. If it
        /// returns false, the XML path comes back unchanged; a non-XML path is returned as given.
        /// </summary>
        public static string ExtractPdfFromXml(string pathAndFileName)
        {
            string filename = pathAndFileName;
            try
            {
                if (pathAndFileName.EndsWith(".xml"))
                {
                    filename = pathAndFileName.Replace(".xml", ".pdf");
                    if (InvoiceBuilder.ExtractPdf2Disk(pathAndFileName, filename))
                    {
                        pathAndFileName = filename;
                    }
                }
            }
            catch (Exception)
            {
                // When extraction throws, the XML is copied under the .pdf name and that name is
                // returned.
                File.Copy(pathAndFileName, filename, true);
                pathAndFileName = filename;
            }
            return pathAndFileName;
        }

        // ook gebruikt in mail samenstellen
        public static async Task<string> IsFileAvailableAndUpToDate(FactuurVM factuur, bool extract = false)
        {
            // Public callers always allow a download when the local file is missing or stale.
            return await IsFileAvailableAndUpToDate(factuur, true, extract);
        }

        /// <summary>
        /// With isFileNeededFrontEnd false, only the expected local path is returned and nothing is
        /// downloaded.
        /// </summary>
        private static async Task<string> IsFileAvailableAndUpToDate(FactuurVM factuur, bool isFileNeededFrontEnd, bool extract)
        {
            var (isAangekocht, isCloudMode) = await FactuurRapportHelper.GetProperties(factuur);
            (string folder, string userFriendlyFileName) = InvoiceBuilder.GetUserFriendlyFileName(factuur, isAangekocht, SettingsController.Instance.Properties.Dossier.Naam);

            // Blob pas downloaden als het echt nodig is. checken of de file in de eerste plaats al bestaat
            // want dit word o.a gebruikt dat pdf icoon terug te geven
            string pathAndFileName = Path.Combine(folder, userFriendlyFileName);
            // A download is assumed until a current local copy is found.
            bool getBlob = true;

            var fileinfo = new FileInfo(pathAndFileName);
            if (fileinfo.Exists)
            {
                // Refresh re-reads the file attributes so the write time compared below is
                // current.
                fileinfo.Refresh();
                var onDisk = fileinfo.LastWriteTimeUtc;
                // The local copy is reused when it was written at or after LogDatum. For example,
                // a LogDatum of 10:00 and a file written at 10:05 means no download.
                if (factuur.LogDatum <= onDisk)
                {
                    getBlob = false;
                }
            }

            // Extraction here covers only the reused local file; a fresh download is extracted
            // inside DownloadBlob.
            if (extract && !getBlob)
            {
                pathAndFileName = ExtractPdfFromXml(pathAndFileName);
            }

            // de blob pas downloaden als hij nodig is

            if (getBlob & isFileNeededFrontEnd)
            {
                // Returns null when the invoice has no blob name.
                pathAndFileName = await DownloadBlob(factuur.BlobName, folder, userFriendlyFileName, extract);
            }
            return pathAndFileName;

        }

        // used in contextmenu print
        public static async Task<string> ForceDownload(FactuurVM factuur)
        {
            // Ignores any local copy: the blob is always downloaded into the friendly path and its
            // PDF extracted.
            var (isAangekocht, isCloudMode) = await FactuurRapportHelper.GetProperties(factuur);
            (string folder, string userFriendlyFileName) = InvoiceBuilder.GetUserFriendlyFileName(factuur, isAangekocht, SettingsController.Instance.Properties.Dossier.Naam);
            string blobName = factuur.BlobName;
            return await DownloadBlob(blobName, folder, userFriendlyFileName, true);

        }

    }
}
