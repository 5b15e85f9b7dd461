/*
 * Turns one stored invoice into local files, an Outlook draft, a print job or a server-side send.
 * Blobs from the dossier container are downloaded, then Extract handles each by extension: zip
 * archives are unpacked, UBL XML is split into its embedded PDFs, PDFs are kept, and optionally
 * the first file is copied to a readable name. Mail, Peppol, Afdrukken and SendReport choose
 * between a server-side send, an Outlook draft carrying those files, or printing through a
 * DevExpress PDF viewer. isSales picks FacturatieRequests or SelfBillingRequests for every server
 * call. The factuur passed to the constructor is shared state: its fields drive blob and file
 * names, and each send or save call overwrites its WebApiResponse.
 */
using DevExpress.Pdf;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Microsoft.Office.Interop.Outlook;
using Dordarel.NET.ApplicationConfiguration;
using Dordarel.NET.BlobStorage;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.Reports.Design;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.UBL.Common;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Application = Microsoft.Office.Interop.Outlook.Application;
using Exception = System.Exception;

namespace Dordarel.NET.ReportControllers;

public class FacturatieReportControllerNew
{
    /// <summary>
    /// Source of every name used here: default blob name, BlobName, ledger id used for subfolders,
    /// description and number for the readable file name, contact e-mail and language. Each server
    /// call writes its result back into its WebApiResponse.
    /// </summary>
    private readonly FactuurOverviewVM factuur;
    /// <summary>
    /// True routes server calls to FacturatieRequests, false to SelfBillingRequests; no other
    /// behaviour depends on it.
    /// </summary>
    private readonly bool isSales;
    /// <summary>
    /// Bound to the dossier container with the current settings when the object is constructed; all
    /// downloads and existence checks go through this one instance.
    /// </summary>
    private readonly Dordarel.NET.BlobStorage.BlobStorage blobStorage;
    /// <summary>
    /// Looked up under the "master/" prefix to build the terms-and-conditions link in the mail
    /// body.
    /// </summary>
    private const string factuurvoorwaardenFile =  "Factuurvoorwaarden.pdf";

    public FacturatieReportControllerNew(FactuurOverviewVM factuur, bool isSales)
    {
        this.factuur = factuur;
        this.isSales = isSales;
        this.blobStorage = new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.Dossier, SettingsController.Instance.Properties);
    }

    /// <summary>
    /// Decodes the base64 content, writes it under the dossier data path and hands the result of
    /// Extract to Edge.OpenFiles. Any failure while deleting, writing or opening is caught and
    /// ignored, so the caller gets no result either way.
    /// </summary>
    public async Task SaveReport2Disk(string base64String, string blobName)
    {
        byte[] bytes = Convert.FromBase64String(base64String);

        using (MemoryStream stream = new MemoryStream(bytes))
        {
            stream.Position = 0;

            string pathAndFileName = Path.Combine(ApplicationDataFolder.GetDossierDataPath(SettingsController.Instance.Properties.Dossier.Naam), BlobContainers.Dossier.GetDescription(), blobName);

            // Only a "{0}" placeholder in blobName is replaced. Next(0, 999999) gives 0 to 999998,
            // so "inv{0}.pdf" can become "inv42.pdf". Names without the placeholder keep their
            // fixed path.
            int randomInt = new Random().Next(0, 999999);

            pathAndFileName = pathAndFileName.Replace("{0}", randomInt.ToString());

            string pathOnly = Path.GetDirectoryName(pathAndFileName);

            if (!Directory.Exists(pathOnly))
            {
                Directory.CreateDirectory(pathOnly);
            }

            try
            {
                // Any earlier file at this path is removed first so OpenOrCreate starts from an
                // empty file. Otherwise a shorter new file would keep the old file's trailing
                // bytes.
                File.Delete(pathAndFileName);

                using (FileStream fs = new FileStream(pathAndFileName, FileMode.OpenOrCreate, FileAccess.ReadWrite))
                {
                    stream.CopyTo(fs);
                }

                // No renaming and no XML extraction here, so only a .pdf path or the files of a
                // .zip reach the opener; an .xml or other extension yields an empty list.
                Edge.OpenFiles(await Extract(pathAndFileName, false, false));
            }
            catch (Exception)
            {
            }

        }
    }

    /// <summary>
    /// Keeps only ASCII letters and digits of the document type description, with "Invoice" when it
    /// is null or empty, then appends the invoice number and ".pdf". Example: "Credit Nota" with
    /// number 123 gives "CreditNota123.pdf".
    /// </summary>
    private string GetHumanizedFileName()
    {
        string fileName = factuur.DocumentType_Omschrijving;
        if (string.IsNullOrEmpty(fileName))
        {
            fileName = "Invoice";
        }

        Regex rgx = new Regex("[^a-zA-Z0-9]");
        fileName = rgx.Replace(fileName, "");
        fileName = fileName.Replace(' ', '_');
        fileName = fileName + factuur.Nummer + ".pdf";

        return fileName;
    }

    /// <summary>
    /// The four public wrappers only fix the two flags of DownloadBlob: whether the first file gets
    /// a readable name, and whether PDFs are pulled out of XML.
    /// </summary>
    public async Task<List<string>> DownloadBlobNotUserFriendlyWithoutExtraction()
    {
        return await DownloadBlob(needUserFriendlyName: false, extractPdf: false);
    }

    public async Task<List<string>> DownloadBlobNotUserFriendlyWithExtraction()
    {
        return await DownloadBlob(needUserFriendlyName: false, extractPdf: true);
    }

    public async Task<List<string>> DownloadBlobUserFriendlyWithoutExtraction()
    {
        return await DownloadBlob(needUserFriendlyName: true, extractPdf: false);
    }

    public async Task<List<string>> DownloadBlobUserFriendlyWithExtraction()
    {
        return await DownloadBlob(needUserFriendlyName: true, extractPdf: true);
    }

    /// <summary>
    /// Collects local files from up to two blobs: the default XML blob if it exists, then
    /// factuur.BlobName if it is set and differs. Both lists are concatenated, default first, and
    /// an empty list comes back when neither applies.
    /// </summary>
    private async Task<List<string>> DownloadBlob(bool needUserFriendlyName, bool extractPdf)
    {
        List<string> pathAndFileNames = new List<string>();

        string defaultBlobName = factuur.GetDefaultBlobName(true, ".xml");
        bool alternativeFileFound = false;

        if (await blobStorage.ExistsBlob(defaultBlobName))
        {
            string pathAndFileName = await blobStorage.DownloadBlob(defaultBlobName, null);


            pathAndFileNames.AddRange(await Extract(pathAndFileName, needUserFriendlyName, extractPdf));
        }

        // When BlobName equals the default name it was already handled above, so this check keeps
        // the same blob from being downloaded twice.
        if (
            !string.IsNullOrWhiteSpace(factuur.BlobName)
            && defaultBlobName != factuur.BlobName)
        {
            string foundPathAndFileNameAlternative = null;
            string subDirectory = factuur.GrootboekRekeningId.ToString();

            if (factuur.BlobName.ToLower().EndsWith(".xml"))
            {
                // kijken of het een pdf in een xml is zo ja subdirectory is leeg
                bool isUBL = false;

                try
                {
                    // Only success or failure of the read matters here. The parsed result and
                    // isUBL are not used, and any read that does not throw clears subDirectory.
                    XmlHelper.ReadFromMemoryStream(await blobStorage.DownloadBlobToMemoryStream(factuur.BlobName), null, out isUBL);
                    subDirectory = "";
                }
                catch (Exception)
                {
                    // xml is geen factuur of een andere fout tijdens het lezen van de xml - niet erg
                }
            }

            // The second argument is the ledger id as text, or empty when the blob read as invoice
            // XML above.
            foundPathAndFileNameAlternative = await blobStorage.DownloadBlob(factuur.BlobName, subDirectory);

            // The readable-name flag is always false here, so only files from the default blob can
            // be renamed.
            pathAndFileNames.AddRange(await Extract(foundPathAndFileNameAlternative, needUserFriendlyName: false, extractPdf: extractPdf));
        }

        return pathAndFileNames;
    }

    /// <summary>
    /// Routes one downloaded file by extension, compared case-insensitively. Whitespace or null
    /// gives an empty list; .zip is unpacked; .xml gives its embedded PDFs only when extractPdf is
    /// set; .pdf is kept; anything else gives nothing. The readable rename applies to the first
    /// entry only.
    /// </summary>
    private async Task<List<string>> Extract(string pathAndFileName, bool needUserFriendlyName, bool extractPdf)
    {
        Random random = new Random();

        if (string.IsNullOrWhiteSpace(pathAndFileName))
        {
            return new List<string>();
        }

        string originalPathAndFileName = pathAndFileName;

        List<string> pathAndFileNames = new List<string>();

        // Zip results return early, so they are never renamed even when needUserFriendlyName is
        // true.
        if (pathAndFileName.ToLower().EndsWith(".zip"))
        {
            pathAndFileNames = await Unzip(pathAndFileName, factuur.GrootboekRekeningId);
            return pathAndFileNames;
        }

        if (
            extractPdf
            && pathAndFileName.ToLower().EndsWith(".xml"))
        {
            pathAndFileNames = ExtractPdfsFromXml(pathAndFileName);
        }
        else if (pathAndFileName.ToLower().EndsWith(".pdf"))
        {
            pathAndFileNames.Add(originalPathAndFileName);
        }

        if (!needUserFriendlyName)
        {
            return pathAndFileNames;
        }

        if (!pathAndFileNames.Any())
        {
            return pathAndFileNames;
        }

        string fileName = GetHumanizedFileName();

        // tbv file copy.. file rename kan niet direct vanwege file lock door pdfviewer component
        string originalFileName = pathAndFileNames.FirstOrDefault();
        // The readable name sits in the same folder as the first file. When that file already has
        // this name, nothing is copied or deleted.
        string newFileName = Path.Combine(Path.GetDirectoryName(originalFileName), fileName);

        if (originalFileName != newFileName)
        {
            // er kan al een bestand in de folder zijn..
            // dat willen we overschrijven
            try
            {
                // Overwrite is on, so an earlier copy with the same readable name is replaced.
                File.Copy(originalFileName, newFileName, true);
            }
            catch (Exception)
            {
                // appendje geven
                int randomInt = random.Next(0, 999999);

                // Example: "Invoice123.pdf" with 5071 gives "Invoice123-5071.pdf". An exception
                // from the second copy is not caught and leaves Extract.
                fileName = Path.GetFileNameWithoutExtension(fileName) + "-" + randomInt.ToString() + Path.GetExtension(fileName);
                newFileName = Path.Combine(Path.GetDirectoryName(originalFileName), fileName);

                File.Copy(originalFileName, newFileName, true);
            }

            try
            {
                File.Delete(originalFileName);
            }
            catch (Exception)
            {
                // bij deze error is alles OK alleen het origineele bestand wordt niet weggegooid..
            }

            // Only the first entry is swapped for the new path; the remaining entries keep their
            // downloaded names.
            pathAndFileNames[0] = newFileName;
        }

        return pathAndFileNames;
    }

    /// <summary>
    /// Writes each PDF attachment of a UBL invoice into a subfolder named after the ledger id,
    /// beside the XML. Non-UBL XML gives an empty list. When an exception stops the loop, the files
    /// already written are still returned.
    /// </summary>
    private List<string> ExtractPdfsFromXml(string pathAndFileName)
    {
        Random random = new Random();
        List<string> pathAndFileNames = new List<string>();

        // The trailing backslash marks a folder path; Path.Combine below joins file names into it.
        string path = Path.Combine(Path.GetDirectoryName(pathAndFileName), factuur.GrootboekRekeningId.ToString()) + @"\";

        if (!Directory.Exists(path))
        {
            Directory.CreateDirectory(path);
        }

        try
        {
            bool isUBL = false;
            InvoiceBaseType invoice = XmlHelper.Read(pathAndFileName, null, out isUBL);

            if (isUBL)
            {
                // Keeps attachments whose mime code is exactly "application/pdf". A null reference
                // list leaves objects null, handled by the empty fallback in the loop.
                IEnumerable<EmbeddedDocumentBinaryObjectType> objects = invoice.AdditionalDocumentReference?.Where(x => x.Attachment?.EmbeddedDocumentBinaryObject?.mimeCode == "application/pdf").Select(x => x.Attachment?.EmbeddedDocumentBinaryObject);

                foreach (EmbeddedDocumentBinaryObjectType obj in objects ?? new List<EmbeddedDocumentBinaryObjectType>())
                {
                    if (obj.Value != null)
                    {
                        byte[] share2Open = obj.Value;
                        // GetFileName keeps only the last segment of the attachment's own file
                        // name, so directory parts in it cannot move the file out of the folder.
                        string attachedFilename = Path.GetFileName(obj.filename);



                        string newFileName = Path.Combine(path, attachedFilename);


                        // An older file with the same name is deleted. If deletion fails, the new
                        // file gets a "-number" suffix, for example "a.pdf" becomes "a-813.pdf".
                        if (File.Exists(newFileName))
                        {
                            try
                            {
                                File.Delete(newFileName);
                            }
                            catch (Exception)
                            {
                                // appendje geven
                                int randomInt = random.Next(0, 999999);

                                attachedFilename = Path.GetFileNameWithoutExtension(attachedFilename) + "-" + randomInt.ToString() + Path.GetExtension(attachedFilename);
                                newFileName = Path.Combine(path, attachedFilename);
                            }
                        }

                        // The same name is written again on every call, so repeated extractions
                        // overwrite their earlier output unless the delete above failed.
                        File.WriteAllBytes(newFileName, share2Open);

                        pathAndFileNames.Add(newFileName);
                    }
                }
            }
        }
        catch (Exception)
        {
        }

        return pathAndFileNames;
    }

    /// <summary>
    /// Returns a stream over the first PDF attachment only, or null when there is none or reading
    /// fails. Unlike ExtractPdfsFromXml, it does not check whether the XML is UBL.
    /// </summary>
    private MemoryStream ExtractPdfFromXml(MemoryStream stream)
    {
        try
        {

            var invoice = XmlHelper.ReadFromMemoryStream(stream);
            EmbeddedDocumentBinaryObjectType obj = invoice.AdditionalDocumentReference?.Where(x => x.Attachment?.EmbeddedDocumentBinaryObject?.mimeCode == "application/pdf").Select(x => x.Attachment?.EmbeddedDocumentBinaryObject).FirstOrDefault();

            if (obj != null)
            {
                return new MemoryStream(obj.Value);
            }
        }
        catch (Exception)
        {
        }

        return null;
    }

    /// <summary>
    /// Prints the default XML blob, or factuur.BlobName when the default does not exist. With
    /// neither, it returns without printing and without recording anything.
    /// </summary>
    public async Task Afdrukken(bool sendCopyOfInvoice2Account = true)
    {
        string blobName = factuur.GetDefaultBlobName(true, ".xml");

        if (!await blobStorage.ExistsBlob(blobName))
        {
            blobName = factuur.BlobName;
        }

        if (string.IsNullOrWhiteSpace(blobName))
        {
            return;
        }

        using (MemoryStream stream = await blobStorage.DownloadBlobToMemoryStream(blobName))
        {
            if (blobName.EndsWith(".xml"))
            {
                MemoryStream memoryStreamWithPdf = ExtractPdfFromXml(stream);

                // Returning here skips Print entirely, so no "Printer" response is saved and no
                // copy is sent to the account.
                if (memoryStreamWithPdf == null)
                {
                    return;
                }

                await Print(memoryStreamWithPdf, sendCopyOfInvoice2Account);

                memoryStreamWithPdf.Close();
            }
            else
            {
                await Print(stream, sendCopyOfInvoice2Account);
            }
        }
    }

   

    /// <summary>
    /// With the mail server, the server sends the report and only the response is stored. Otherwise
    /// the readable, extracted files are attached to an Outlook draft, which also asks the server
    /// for a copy to the account.
    /// </summary>
    public async Task Mail(bool useMailServer)
    {
        if (useMailServer)
        {
            if (isSales)
            {
                factuur.WebApiResponse = await FacturatieRequests.Instance.SendReport(factuur.GrootboekRekeningId);

            }
            else
            {
                factuur.WebApiResponse = await SelfBillingRequests.Instance.SendReport(factuur.GrootboekRekeningId);
            }
        }
        else
        {
            var pathAndFileNames = await DownloadBlobUserFriendlyWithExtraction();

            await MailUsingOutlookClient(pathAndFileNames);
        }
    }

    /// <summary>
    /// The same server call as the mail-server branch of Mail; which transport the server uses is
    /// decided there, not here.
    /// </summary>
    public async Task Peppol()
    {
        if (isSales)
        {
            factuur.WebApiResponse = await FacturatieRequests.Instance.SendReport(factuur.GrootboekRekeningId);
        }
        else
        {
            factuur.WebApiResponse = await SelfBillingRequests.Instance.SendReport(factuur.GrootboekRekeningId);
        }
    }

    /// <summary>
    /// The stored delivery method is cast to the enum. Printing always passes true, so that path
    /// also requests the account copy.
    /// </summary>
    public async Task SendReport(bool useMailServer)
    {
        // Delivery methods not listed here do nothing.
        switch ((DocumentDeliveryMethodEnum)factuur.DocumentDeliveryMethod)
        {
            case DocumentDeliveryMethodEnum.Mail:
                await Mail(useMailServer);
                break;
            case DocumentDeliveryMethodEnum.Peppol:
                await Peppol();
                break;
            case DocumentDeliveryMethodEnum.Afdrukken:
                await Afdrukken(true);
                break;
            default:
                break;
        }
    }

    private async Task MailUsingOutlookClient(List<string> pathAndFileNames)
    {
        try
        {
            var c = factuur.Contact;
            // The return still passes through the finally block, so the account copy is requested
            // even when no draft is made.
            if (c == null || string.IsNullOrEmpty(c.Email))
            {
                XtraMessageBox.Show("Vul eerst het e-mailadres in en " +
                                    "vink het STANDAARD e-mailadres aan",
                                    "E-mail kan NIET verstuurd worden",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            string fileName = GetHumanizedFileName();

            Application outlookApplication = new Application();
            MailItem mailItem = (MailItem)outlookApplication.CreateItem(OlItemType.olMailItem);
            mailItem.Subject = Path.GetFileNameWithoutExtension(fileName);
            mailItem.To = c.Email;

            // The draft is shown non-modally first; the footer is then put in front of whatever
            // HTMLBody the shown item already holds.
            mailItem.Display(false);

            string footerText = await CreateFactuurvoorwaardenRapport();

            mailItem.HTMLBody = footerText + mailItem.HTMLBody;

            int fileCounter = 0;

            foreach (var pathAndFileName in pathAndFileNames)
            {
                // The first file is attached under the readable name; later ones use their own
                // name with "<ledgerId>_" removed. For example, ledger 17 turns "17_bijlage.pdf"
                // into "bijlage.pdf".
                mailItem.Attachments.Add(pathAndFileName, Microsoft.Office.Interop.Outlook.OlAttachmentType.olByValue, 1, fileCounter++ == 0 ? fileName : Path.GetFileName(pathAndFileName).Replace(factuur.GrootboekRekeningId.ToString() + "_", ""));
            }

            mailItem.Importance = Microsoft.Office.Interop.Outlook.OlImportance.olImportanceHigh;
            // The modal display blocks until the window closes. The response below records the
            // address whether or not the user actually sent the mail.
            mailItem.Display(true);

            if (isSales)
            {
                factuur.WebApiResponse = await FacturatieRequests.Instance.SaveResponse(factuur.GrootboekRekeningId, c.Email);
            }
            else
            {
                factuur.WebApiResponse = await SelfBillingRequests.Instance.SaveResponse(factuur.GrootboekRekeningId, c.Email);
            }
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
        finally
        {
            // ALTIJD!
            if (isSales)
            {
                // Runs after success, failure or the early return above, matching the "ALTIJD"
                // note.
                await FacturatieRequests.Instance.SendCopyOfInvoice2Account(factuur.GrootboekRekeningId);
            }
            else
            {
                await SelfBillingRequests.Instance.SendCopyOfInvoice2Account(factuur.GrootboekRekeningId);
            }


        }
    }

    /// <summary>
    /// Builds the HTML put in front of the mail body, with a read-only link to the terms PDF. It
    /// returns an empty string when any step throws, since message is only filled at the end.
    /// </summary>
    private async Task<string> CreateFactuurvoorwaardenRapport()
    {
        string message = "";

        try
        {

            // A separate storage object with the same container and settings is used here; only
            // the returned link text is put into the HTML.
            var uriAndSas = await new Dordarel.NET.BlobStorage.BlobStorage(BlobContainers.Dossier ,SettingsController.Instance.Properties).GetLongTermReadOnlyBlobSasToken("master/"+factuurvoorwaardenFile);

           
            int taalId = factuur.Firma_TaalId;
            List<BriefhoofdingOverviewVM> briefhoofdingen = await ViewModelStore.GetBriefhoofdingen_GetWhereDagboek(factuur.Dagboek1);
            // The letterhead is matched on the firm's language id among those of the invoice's
            // journal.
            BriefhoofdingOverviewVM briefhoofding = briefhoofdingen.FirstOrDefault(i => i.TaalId == taalId);

            // If there is no letterhead in the invoice's language, the first letterhead for the
            // journal is used. If there is none at all, briefhoofding is null and the error is logged
            // through the catch below, giving an empty message.
            if (briefhoofding == null)
            {
                // pak gewoon een random briefhoofding
                briefhoofding = briefhoofdingen.FirstOrDefault();
            }

            // An empty accompanying text falls back to the fixed bilingual greeting with the link
            // appended.
            if (string.IsNullOrEmpty(briefhoofding.BegeleidendeTekst))
            {

                message = @"<p style='font: 15px Segoe UI'>Beste heer, mevrouw, <br>Dear sir, madam, <br><br><br>Uw factuur kan u vinden in bijlage / Please find your invoice attached.<br><br><a href='" + uriAndSas + @"'>Factuurvoorwaarden / Invoicing terms and conditions</a>&nbsp;(deze link is 3 maand geldig / this link is valid for 3 months) <br></p>";
            }
            else
            {
                message = briefhoofding.BegeleidendeTekst;

                var OmschrijvingPlaceHolderPrefix = "%FactuurVoorwaarden%";

                // A custom text without the "%FactuurVoorwaarden%" placeholder is used unchanged,
                // with no link added.
                if (message.Contains(OmschrijvingPlaceHolderPrefix))
                {
                    message = message.Replace(OmschrijvingPlaceHolderPrefix, @"<a href='" + uriAndSas + @"'>Factuurvoorwaarden / Invoicing terms and conditions</a>");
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
    /// Loads the PDF into a viewer and prints according to the "FactuurRapport" printer settings.
    /// The original and the extra copies can go to different printers.
    /// </summary>
    public async Task Print(MemoryStream stream, bool sendCopyOfInvoice2Account)
    {
        RxPrintInfo printers = await ViewModelStore.GetPrinters(nameof(FactuurRapport));
        short printers_copies = printers!.Copies;
        string printerOriginal = printers!.PrinterOriginal;
        string printerCopy = printers!.PrinterCopy;

        // An empty copy printer falls back to the original one, so every copy goes into a single
        // job.
        if (string.IsNullOrWhiteSpace(printerCopy))
        {
            printerCopy = printerOriginal;
        }

        PdfViewer pdf = new PdfViewer();
        pdf.LoadDocument(stream);


        PrinterSettings settings = new PrinterSettings();

        if (!string.IsNullOrWhiteSpace(printerOriginal))
        {
            settings.PrinterName = printerOriginal;
        }

        // With one printer or a single copy, the full count is printed at once. Otherwise one
        // original is printed first: copies 3 with printers A and B gives 1 on A, then 2 on B.
        settings.Copies = printerOriginal == printerCopy || printers_copies == 1 ? printers_copies : (short)1;

        PdfPrinterSettings pdfSettings = new PdfPrinterSettings(settings);

        try
        {
            pdf.Print(pdfSettings);

            if (printerOriginal != printerCopy && printers_copies > 1)
            {

                if (!string.IsNullOrWhiteSpace(printerCopy))
                {
                    settings.PrinterName = printerCopy;
                }

                // The remaining count is written back into printers_copies and then used for the
                // second job on the copy printer.
                settings.Copies = printers_copies = (short)(printers_copies - 1) /* kopieen extra*/;

                pdfSettings = new PdfPrinterSettings(settings);
                pdf.Print(pdfSettings);
            }

        }
        catch (InvalidPrinterException)
        {
           // An invalid printer name leads to one retry with the parameterless Print, without the
           // configured printer or copy count.
           pdf.Print();
        }
        catch (Exception ex)
        {
            LogHelper.HandleException(ex, true);
        }
        finally
        {
            // The "Printer" response is saved even when printing threw, because this runs in
            // finally.
            if (isSales)
            {
                factuur.WebApiResponse = await FacturatieRequests.Instance.SaveResponse(factuur.GrootboekRekeningId, "Printer");
            }
            else
            {
                factuur.WebApiResponse = await SelfBillingRequests.Instance.SaveResponse(factuur.GrootboekRekeningId, "Printer");
            }

            // Errors while closing the document are ignored, so the account copy below is still
            // requested.
            try { pdf.CloseDocument(); } catch { }

            if (sendCopyOfInvoice2Account)
            {
                if (isSales)
                {
                    await FacturatieRequests.Instance.SendCopyOfInvoice2Account(factuur.GrootboekRekeningId);
                }
                else
                {
                    await SelfBillingRequests.Instance.SendCopyOfInvoice2Account(factuur.GrootboekRekeningId);
                }
            }
        }
    }




    /// <summary>
    /// Extracts, with overwrite, into a folder named after the ledger id beside the archive.
    /// </summary>
    public async Task<List<string>> Unzip(string pathAndFileName, int grootboekRekeningId)
    {
        string path = Path.Combine(Path.GetDirectoryName(pathAndFileName), grootboekRekeningId.ToString()) + @"\";

        ZipFile.ExtractToDirectory(pathAndFileName, path, true);

        // Lists every file directly in that folder, including any already there, but not files in
        // subfolders of the archive.
        return Directory.GetFiles(path).ToList();
    }
}
