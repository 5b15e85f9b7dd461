/*
 * Imports UBL invoices from a remote order feed into the dossier's sales and purchase invoice
 * repositories. CreateInvoices uses a busy flag on the stored settings as a lock, then fetches the
 * feed items of type "Order" for the settings' party. Each item is downloaded as base64 UBL,
 * parsed, copied to a temp blob and sorted into sales or purchases by comparing the supplier
 * endpoint with the own VAT number. Both lists are then sorted and passed to SalesImport and
 * PurchaseImport, which delete the feed item and temp blob after each successful import. The
 * deleteFromStorage map, filled during download, links feed item IDs to entity IDs so the temp
 * blob can be found afterwards.
 */
using Dordarel.NET.AccountingServices;
using Dordarel.NET.Billit.Proxy.Classes;
using Dordarel.NET.Billit.Proxy.Requests;
using Dordarel.NET.Common;
using Dordarel.NET.Plugin;
using Dordarel.NET.DataLayer.Dossier;
using Dordarel.NET.UBL.Common;
using SystemWebApi.DataContracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.UBL.In
{
    public class FactuurImportController
    {
        /// <summary>
        /// Both proxies are called with the administrator's API key and accountant party ID taken
        /// from SystemHelper.Beheerder.
        /// </summary>
        private readonly AccountantProxy accountantProxy;
        private readonly OrdersProxy ordersProxy;
        private SystemHelper SystemHelper { get; set; }
        private IBlobStorage BlobStorage { get; set; }
        private IErrorLogService ErrorLogService { get; set; }

        private InstellingRepository InstellingRepository { get; set; }
        private VerkoopFactuurRepository VerkoopFactuurRepository { get; set; }
        private AankoopFactuurRepository AankoopFactuurRepository { get; set; }

        public event MessageBoxDelegate MessagePropagate;

        /// <summary>
        /// Maps feed item ID to entity ID for each order that parsed successfully; DeleteTempBlob
        /// reads it to rebuild the temp blob name used on upload.
        /// </summary>
        private Dictionary<string, string> deleteFromStorage = new Dictionary<string, string>();
        public FactuurImportController(IBlobStorage blobStorage, SystemHelper systemHelper, IErrorLogService logger, InstellingRepository instellingRepository, VerkoopFactuurRepository verkoopFactuurRepository, AankoopFactuurRepository aankoopFactuurRepository, AccountantProxy accountantProxy, OrdersProxy ordersProxy)
        {
            SystemHelper = systemHelper;
            BlobStorage = blobStorage;
            ErrorLogService = logger;
            InstellingRepository = instellingRepository;
            VerkoopFactuurRepository = verkoopFactuurRepository;
            AankoopFactuurRepository = aankoopFactuurRepository;
            this.accountantProxy = accountantProxy;
            this.ordersProxy = ordersProxy;
        }

        /// <summary>
        /// Returns false when another run holds the busy flag or when an exception escapes, and
        /// true otherwise, including when no party ID is set or the feed has nothing to import.
        /// </summary>
        public async Task<bool> CreateInvoices()
        {
            try
            {
                var instelling = InstellingRepository.GetInstelling();

                // The busy flag is stored with the settings and saved before any feed call, so a
                // concurrent run that reads the settings sees it.
                if (instelling.InvoicesImportIsBusy == false)
                {
                    instelling.InvoicesImportIsBusy = true;
                    instelling.InvoicesImportStartDate = DateTime.Now;
                    InstellingRepository.SaveChanges(true);
                }
                else
                {
                    // A lock older than one day counts as stale and is taken over: at 10:00 today,
                    // a flag set yesterday at 09:00 is reclaimed, but one set yesterday at 11:00
                    // still blocks.
                    if (instelling.InvoicesImportStartDate < DateTime.Now.AddDays(-1))
                    {
                        instelling.InvoicesImportIsBusy = true;
                        instelling.InvoicesImportStartDate = DateTime.Now;
                        InstellingRepository.SaveChanges(true);
                    }
                    else
                    {
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = "FactuurImportController.CreateInvoices: opdracht werd reeds gestart" });
                        return false;
                    }
                }
                var billitPartyId = instelling.BillitPartyId;

                // Without a party ID nothing is fetched, and the run still clears the flag and
                // returns true.
                if (!String.IsNullOrEmpty(billitPartyId))
                {
                    // Narrows the accountant's whole feed down to order entries that belong to
                    // this dossier's party.
                    var feedItems = (await accountantProxy.GetFeedItems(SystemHelper.Beheerder.BillitApiKey?.ToString(), SystemHelper.Beheerder.BillitAccountantPartyID))
                            .Where(i => i.PartyID == billitPartyId && i.EntityType == "Order")
                            .ToList();

                    if (feedItems.Any())
                    {
                        var message = "FactuurImportController: " + feedItems.Count.ToString() + " facturen te verwerken";
                        ErrorLogService.Information(message);
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = message });

                        // Strips dots and dashes, so "0123.456-789" becomes "0123456789"; the
                        // endpoint ID it is compared with is not normalized.
                        var myVatnumber = instelling.BTWnummer.Replace(".", "").Replace("-", "");
                        // Each tuple holds the parsed invoice, the raw UBL bytes and the feed item
                        // ID that is needed later to delete the feed entry.
                        var salesInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();
                        var purchaseInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();

                        foreach (var item in feedItems)
                        {
                            ErrorLogService.Information("FactuurImportController: Get EntityId = " + item.EntityID.ToString());

                            UblOrder order = await ordersProxy.GetOrderAsUBL21(item.PartyID, item.EntityID, SystemHelper.Beheerder.BillitApiKey?.ToString(), SystemHelper.Beheerder.BillitAccountantPartyID);

                            if (order != null)
                            {
                                ErrorLogService.Information("FactuurImportController: retrieved order of FileName = '" + order.FileName + "'");

                                // FromBase64String throws on malformed content, which ends the
                                // whole run through the outer catch.
                                var orderBytes = Convert.FromBase64String(order.FileContent);

                                var feedItemId = item.FeedItemID;
                                using (var stream = new MemoryStream(orderBytes))
                                {
                                    var success = false;
                                    // Parse failure is reported only through success; such items
                                    // are skipped, get no temp blob and stay in the feed.
                                    InvoiceBaseType invoiceBase = XmlHelper.ReadFromMemoryStream(
                                        stream,
                                        ErrorLogService,
                                        out success);

                                    if (success)
                                    {
                                        ErrorLogService.Information("FactuurImportController: UBL.Invoice.XmlHelper.ReadFromMemoryStream is succeeded for  " + item.EntityID.ToString());
                                        // The temp blob is written before the import, so it stays
                                        // in storage if the import later fails.
                                        await UploadBlobAndSave2Invoice(order.FileContent, item.EntityID);
                                        deleteFromStorage.Add(item.FeedItemID, item.EntityID);

                                        // An invoice counts as sales when the supplier endpoint
                                        // equals the own VAT number; a missing endpoint yields
                                        // null, never matches, and so files the invoice as a
                                        // purchase.
                                        if (invoiceBase.AccountingSupplierParty.Party.EndpointID?.Value == myVatnumber)
                                        {
                                            salesInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoiceBase, orderBytes, feedItemId));
                                        }
                                        else
                                        {
                                            purchaseInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoiceBase, orderBytes, feedItemId));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // An order that comes back null is removed from the feed at once,
                                // without any import.
                                await accountantProxy.DeleteFeedItem(item.FeedItemID, SystemHelper.Beheerder.BillitApiKey?.ToString(), SystemHelper.Beheerder.BillitAccountantPartyID);
                            }
                        }

                        // Sales sort by numeric ID only if every ID parses as int: IDs "12", "3"
                        // and "7" import as 3, 7, 12, but a single "F-12" switches the whole list
                        // to issue-date order.
                        bool doSaleInvoiceSortById = true;
                        foreach (var itemGetInvoiceXmlStream in salesInvoices)
                        {
                            if (!int.TryParse(itemGetInvoiceXmlStream.Item1.ID.Value, out _))
                            {
                                doSaleInvoiceSortById = false;
                                break;
                            }
                        }

                        List<Tuple<InvoiceBaseType, byte[], string>> sorted_salesInvoices;
                        if (doSaleInvoiceSortById)
                        {
                            sorted_salesInvoices = salesInvoices.OrderBy(i => int.Parse(i.Item1.ID.Value)).ToList();
                        }
                        else
                        {
                            sorted_salesInvoices = salesInvoices.OrderBy(i => i.Item1.IssueDate.Value).ToList();
                        }

                        await SalesImport(sorted_salesInvoices);

                        // Purchases are always sorted by issue date.
                        var sorted_purchaseInvoices = purchaseInvoices.OrderBy(i => i.Item1.IssueDate.Value).ToList();
                        await PurchaseImport(sorted_purchaseInvoices);
                    }
                    else
                    {
                        MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = "Geen nieuwe facturen om te importeren." });
                    }
                }

                // Clears the lock on the normal path, including after the sales or purchase import
                // caught its own exceptions.
                instelling.InvoicesImportIsBusy = false;
                InstellingRepository.SaveChanges(true);
                return true;
            }
            catch (Exception e)
            {
                // The settings variable is out of scope here, so the settings are fetched again to
                // release the lock before the error is logged and reported.
                InstellingRepository.GetInstelling().InvoicesImportIsBusy = false;
                InstellingRepository.SaveChanges(true);
                ErrorLogService.Exception(e);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = e.Message });
                return false;
            }
        }

        /// <summary>
        /// Writes the base64 content to "temp/{entityID}.xml"; a false result from the upload is
        /// only left unlogged and does not stop the import.
        /// </summary>
        private async Task UploadBlobAndSave2Invoice(string base64String, string entityID)
        {
            var blobName = "temp/" + entityID + ".xml";
            if (await BlobStorage.UploadBlobFromBase64String(base64String, blobName))
            {
                ErrorLogService.Information("FactuurImportController : Entity " + entityID + " saved to temp directory on Azure Storage");
            }
        }

        /// <summary>
        /// Rebuilds the same blob name from the recorded entity ID; a feed item ID that was never
        /// recorded does nothing.
        /// </summary>
        private async Task DeleteTempBlob(string FeedItemID)
        {
            if (deleteFromStorage.ContainsKey(FeedItemID))
            {
                var blobName = "temp/" + deleteFromStorage[FeedItemID] + ".xml";
                if (await BlobStorage.DeleteBlob(blobName))
                {
                    ErrorLogService.Information("FactuurImportController : deleting TEMP entity " + deleteFromStorage[FeedItemID]);
                }
            }

        }
        /// <summary>
        /// Imports the sales invoices in the given order with one importer that is reused for each
        /// item. The feed item and temp blob are removed only when Execute returns true, so failed
        /// invoices stay in the feed for a later run. An exception stops the remaining sales
        /// invoices but is swallowed, so CreateInvoices still continues with the purchases.
        /// </summary>
        private async Task SalesImport(List<Tuple<InvoiceBaseType, byte[], string>> salesInvoices)
        {
            try
            {
                var verkoopFactuurDetailFactory = new FactuurDetailFactory(VerkoopFactuurRepository);
                var verkoopInvoiceImporter = new InvoiceImporter(VerkoopFactuurRepository, verkoopFactuurDetailFactory, SystemHelper, ErrorLogService, BlobStorage);

                foreach (var item in salesInvoices)
                {
                    if (await verkoopInvoiceImporter.Execute<VerkoopFactuur>(item.Item1, item.Item2))
                    {
                        await accountantProxy.DeleteFeedItem(item.Item3, SystemHelper.Beheerder.BillitApiKey?.ToString(), SystemHelper.Beheerder.BillitAccountantPartyID);
                        await DeleteTempBlob(item.Item3);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorLogService.Exception(e);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = e.Message });
            }
        }

        /// <summary>
        /// Same flow as SalesImport, run against the purchase repository with AankoopFactuur as the
        /// entity type; an exception here likewise skips only the remaining purchases.
        /// </summary>
        private async Task PurchaseImport(List<Tuple<InvoiceBaseType, byte[], string>> purchaseInvoices)
        {
            try
            {
                var aankoopFactuurDetailFactory = new FactuurDetailFactory(AankoopFactuurRepository);
                var aankoopInvoiceImporter = new InvoiceImporter(AankoopFactuurRepository, aankoopFactuurDetailFactory, SystemHelper, ErrorLogService, BlobStorage);

                foreach (var item in purchaseInvoices)
                {
                    if (await aankoopInvoiceImporter.Execute<AankoopFactuur>(item.Item1, item.Item2))
                    {
                        await accountantProxy.DeleteFeedItem(item.Item3, SystemHelper.Beheerder.BillitApiKey?.ToString(), SystemHelper.Beheerder.BillitAccountantPartyID);
                        await DeleteTempBlob(item.Item3);
                    }
                }
            }
            catch (Exception e)
            {
                ErrorLogService.Exception(e);
                MessagePropagate?.Invoke(this, new MessageEventArgs() { Message = e.Message });
            }
        }
    }
}
