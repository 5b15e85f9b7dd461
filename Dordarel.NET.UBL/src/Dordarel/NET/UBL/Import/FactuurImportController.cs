/*
 * Imports invoices and credit notes fetched from the Billit feed into the sales and purchase
 * invoice stores. CreateInvoices first claims a busy flag on the Instelling record so two runs
 * cannot overlap. It then downloads each feed item's order as UBL, parses it and routes it to the
 * sales or purchase list by comparing the supplier endpoint with the own VAT number. SalesImport
 * and PurchaseImport then hand each document to an InvoiceImporter and delete the feed item once
 * it is stored. Progress and errors go to the error log and to the MessagePropagate event.
 */
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Billit.Proxy.Requests;
using Dordarel.NET.Common;
using Dordarel.NET.DataLayer.Dossier;
using SystemWebApi.DataContracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.UBL.Invoice;
using Dordarel.NET.Billit.Proxy.Classes;

namespace Dordarel.NET.UBL.Import
{
    /// <summary>
    /// Signature of MessagePropagate, used for progress messages and exception texts.
    /// </summary>
    public delegate void MessageBoxDelegate(object sender, MessageEventArgs e);
    /// <summary>
    /// Signature of SaveToDisk, raised with each parsed document before it is imported.
    /// </summary>
    public delegate void SaveToDiskDelegate(object sender, SaveToDiskEventArgs e);

    public class FactuurImportController
    {
        #region private properties

        /// <summary>
        /// Supplies the Beheerder's Billit API key and accountant party id used on every Billit
        /// request.
        /// </summary>
        private SystemHelper SystemHelper { get; set; }
        private IBlobStorage BlobStorage { get; set; }
        private IErrorLogService ErrorLogService { get; set; }
        /// <summary>
        /// Holds the Instelling record whose InvoicesImportIsBusy flag and start date act as a lock
        /// across runs.
        /// </summary>
        private InstellingRepository InstellingRepository { get; set; }
        private VerkoopFactuurRepository VerkoopFactuurRepository { get; set; }
        private AankoopFactuurRepository AankoopFactuurRepository { get; set; }

        #endregion

        #region event declarations

        public event MessageBoxDelegate MessagePropagate;
        public event SaveToDiskDelegate SaveToDisk;

        #endregion

        #region constructor

        public FactuurImportController(
            IBlobStorage blobStorage,
            SystemHelper systemHelper,
            IErrorLogService logger,
            InstellingRepository instellingRepository,
            VerkoopFactuurRepository verkoopFactuurRepository,
            AankoopFactuurRepository aankoopFactuurRepository)
        {
            this.SystemHelper = systemHelper;
            this.BlobStorage = blobStorage;
            this.ErrorLogService = logger;
            this.InstellingRepository = instellingRepository;
            this.VerkoopFactuurRepository = verkoopFactuurRepository;
            this.AankoopFactuurRepository = aankoopFactuurRepository;
        }

        #endregion

        #region public method

        /// <summary>
        /// Returns false when another run holds the lock or when an exception escapes; returns true
        /// otherwise, including when there is no party id or no feed item. The busy flag is reset
        /// on both the normal path and the exception path.
        /// </summary>
        public async Task<bool> CreateInvoices()
        {
            try
            {
                Instelling instelling = this.InstellingRepository.GetInstelling();

                // A set flag normally means another run is active, unless it is over a day old.
                // Example: a flag set yesterday at 08:00 and checked today at 09:00 is older than
                // now minus one day, so this run takes the lock over and restarts its clock.
                if (instelling.InvoicesImportIsBusy)
                {
                    // controle op meer dan 1 dagen vast
                    if (instelling.InvoicesImportStartDate < DateTime.Now.AddDays(-1))
                    {
                        instelling.InvoicesImportIsBusy = true;
                        instelling.InvoicesImportStartDate = DateTime.Now;
                        InstellingRepository.SaveChanges();
                    }
                    else
                    {
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = "FactuurImportController.CreateInvoices: opdracht werd reeds gestart" });
                        return false;
                    }
                }
                else
                {
                    instelling.InvoicesImportIsBusy = true;
                    instelling.InvoicesImportStartDate = DateTime.Now;
                    InstellingRepository.SaveChanges();
                }

                // With an empty party id the whole import is skipped, but the flag is still
                // cleared below and true is returned.
                string billitPartyId = instelling.BillitPartyId;

                if (!string.IsNullOrEmpty(billitPartyId))
                {
                    // Get the ubl-invoices from the billit-API
                    List<FeedItem> feedItems = (await AccountantRequests.GetFeedItems(SystemHelper.Beheerder.BillitApiKey, SystemHelper.Beheerder.BillitAccountantPartyID))
                        .Where(i => i.PartyID == billitPartyId && i.EntityType == "Order")
                        .ToList();

                    // Feed items come only for this party and only with entity type "Order".
                    if (feedItems.Any())
                    {
                        string message = "FactuurImportController: " + feedItems.Count.ToString() + " facturen te verwerken";
                        ErrorLogService.Information(message);
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = message });

                        // Strips dots and dashes so it can match the endpoint id text exactly,
                        // e.g. "0123.456-789" becomes "0123456789". Spaces and other characters
                        // are kept.
                        string myVatnumber = instelling.BTWnummer.Replace(".", "").Replace("-", "");

                        // Item1 is the parsed document, Item2 the raw UBL bytes passed on to the
                        // importer, Item3 the feed item id deleted after a successful import.
                        List<Tuple<InvoiceBaseType, byte[], string>> salesInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();
                        List<Tuple<InvoiceBaseType, byte[], string>> purchaseInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();

                        foreach (FeedItem feedItem in feedItems)
                        {
                            ErrorLogService.Information("FactuurImportController: Get EntityId = " + feedItem.EntityID.ToString());
                            Dordarel.NET.Billit.Proxy.Classes.UblOrder ublOrder = await Billit.Proxy.Requests.OrdersRequests.GetOrderAsUBL21(feedItem.PartyID, feedItem.EntityID, SystemHelper.Beheerder.BillitApiKey, SystemHelper.Beheerder.BillitAccountantPartyID);

                            // A null order means nothing can be fetched, so its feed item is
                            // removed at once. A document that fails to parse is neither queued
                            // nor deleted, so it stays in the feed for the next run.
                            if (ublOrder != null)
                            {
                                byte[] content = Convert.FromBase64String(ublOrder.FileContent);
                                string feedItemId = feedItem.FeedItemID;

                                using (MemoryStream stream = new MemoryStream(content))
                                {
                                    bool succeeded = false;
                                    InvoiceBaseType invoiceBase = UBL.Invoice.XmlHelper.ReadFromMemoryStream(stream, out succeeded);
                                    ErrorLogService.Information("FactuurImportController: executed  UBL.Invoice.XmlHelper.ReadFromMemoryStream for  " + feedItem.EntityID.ToString());
                                    if (succeeded)
                                    {
                                        SaveToDisk?.Invoke(this, new SaveToDiskEventArgs() { InvoiceBase = invoiceBase, EntityID = feedItem.EntityID });

                                        // A document whose supplier endpoint equals our VAT number
                                        // is a sales invoice. Anything else, including a missing
                                        // EndpointID, counts as a purchase.
                                        if (invoiceBase.AccountingSupplierParty.Party.EndpointID?.Value == myVatnumber)
                                        {
                                            salesInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoiceBase, content, feedItemId));
                                        }
                                        else
                                        {
                                            purchaseInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoiceBase, content, feedItemId));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                await AccountantRequests.DeleteFeedItem(feedItem.FeedItemID, SystemHelper.Beheerder.BillitApiKey, SystemHelper.Beheerder.BillitAccountantPartyID);
                            }
                        }
                        // Sales invoices are ordered by number only when every ID parses as an
                        // int. Example: "12", "9", "10" import as 9, 10, 12. A single ID like
                        // "F-001" makes the whole list fall back to issue date.
                        bool sortByNr = true;
                        foreach (Tuple<InvoiceBaseType, byte[], string> invoice in salesInvoices)
                        {
                            if (!int.TryParse(invoice.Item1.ID.Value, out int nr))
                            {
                                sortByNr = false;
                                break;
                            }
                        }

                        List<Tuple<InvoiceBaseType, byte[], string >> salesInvoices2;

                        if (sortByNr)
                        {
                            salesInvoices2 = salesInvoices
                                .OrderBy(i => int.Parse(i.Item1.ID.Value))
                                .ToList();
                        }
                        else
                        {
                            salesInvoices2 = salesInvoices
                                .OrderBy(i => i.Item1.IssueDate.Value)
                                .ToList();
                        }

                        // Sales are imported before purchases. Neither import rethrows, so a
                        // failure there still lets this method clear the flag and return true.
                        await SalesImport(salesInvoices2);

                        List<Tuple<InvoiceBaseType, byte[], string>> purchaseInvoices2 = purchaseInvoices
                            .OrderBy(i => i.Item1.IssueDate.Value)
                            .ToList();

                        await PurchaseImport(purchaseInvoices2);
                    }
                    else
                    {
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = "Geen nieuwe facturen om te importeren." });
                    }
                }

                instelling.InvoicesImportIsBusy = false;
                InstellingRepository.SaveChanges();

                return true;
            }
            catch (Exception ex)
            {
                // The Instelling is fetched again here because the local variable is out of scope
                // in the catch. Clearing the flag keeps a failed run from blocking the next one
                // for a day.
                InstellingRepository.GetInstelling().InvoicesImportIsBusy = false;
                InstellingRepository.SaveChanges();

                ErrorLogService.Exception(ex);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = ex.Message });
                return false;
            }
        }

        #endregion

        #region private method

        /// <summary>
        /// Imports the given sales documents in list order through one shared InvoiceImporter. The
        /// feed item is deleted only when Execute reports success, so a rejected invoice returns on
        /// the next run. An exception ends the loop and skips the remaining invoices; it is logged
        /// and reported but not rethrown.
        /// </summary>
        private async Task SalesImport(List<Tuple<InvoiceBaseType, byte[], string >> salesInvoices)
        {
            try
            {
                FactuurDetailFactory factuurLijnFactory = new FactuurDetailFactory(VerkoopFactuurRepository);
                // Verkoop facturen
                InvoiceImporter verkoopInvoiceImporter = new InvoiceImporter(
                    VerkoopFactuurRepository,
                    factuurLijnFactory,
                    SystemHelper,
                    ErrorLogService,
                    BlobStorage);

                foreach (Tuple<InvoiceBaseType, byte[], string> invoice in salesInvoices)
                {
                    bool success = await verkoopInvoiceImporter.Execute<VerkoopFactuur>(invoice.Item1, invoice.Item2);

                    if(success)
                    {
                        await AccountantRequests.DeleteFeedItem(invoice.Item3, SystemHelper.Beheerder.BillitApiKey, SystemHelper.Beheerder.BillitAccountantPartyID);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogService.Exception(ex);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = ex.Message });
            }
        }

        /// <summary>
        /// Same flow as SalesImport, but builds the importer and line factory on the purchase
        /// repository and stores AankoopFactuur entities.
        /// </summary>
        private async Task PurchaseImport(List<Tuple<InvoiceBaseType, byte[], string>> purchaseInvoices)
        {
            try
            {
                // Aankoop facturen
                FactuurDetailFactory factuurLijnFactory = new FactuurDetailFactory(AankoopFactuurRepository);

                InvoiceImporter aankoopInvoiceImporter = new InvoiceImporter(
                    AankoopFactuurRepository,
                    factuurLijnFactory,
                    SystemHelper,
                    ErrorLogService,
                    BlobStorage);

                foreach (Tuple<InvoiceBaseType, byte[], string> invoice in purchaseInvoices)
                {
                    bool success = await aankoopInvoiceImporter.Execute<AankoopFactuur>(invoice.Item1, invoice.Item2);

                    if (success)
                    {
                        await AccountantRequests.DeleteFeedItem(invoice.Item3, SystemHelper.Beheerder.BillitApiKey, SystemHelper.Beheerder.BillitAccountantPartyID);
                    }
                }
            }
            catch (Exception ex)
            {
                ErrorLogService.Exception(ex);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = ex.Message });
            }
        }

        #endregion
    }

    /// <summary>
    /// Payload for SaveToDisk: the parsed document and the Billit entity id it was fetched by.
    /// </summary>
    public class SaveToDiskEventArgs : EventArgs
    {
        public InvoiceBaseType InvoiceBase { get; set; }
        public string EntityID { get; set; }
    }
}
