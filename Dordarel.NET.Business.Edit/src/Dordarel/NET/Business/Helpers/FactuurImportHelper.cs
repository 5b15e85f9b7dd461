/*
 * Imports UBL invoices into the active dossier's sales or purchase books, either from a remote
 * feed of orders (CreateInvoices) or from XML files in a folder the user picks (ReadXml). Both
 * paths parse each invoice and put it in sales when the supplier endpoint ID equals the dossier
 * VAT number with dots and dashes removed, and in purchases otherwise. Sales are ordered by
 * numeric ID when possible, and every invoice goes through an InvoiceImporter built on a fresh
 * repository. CreateInvoices blocks overlapping runs with a busy flag and start time kept in the
 * dossier's Instelling record, writes a copy of each fetched invoice to the dossier's master
 * folder, and deletes a feed item once its invoice imports. Both entry points set the static
 * UserHelper, which CreateXml and the importers read later.
 */
using Dordarel.NET.Billit.Proxy.Classes;
using Dordarel.NET.Billit.Proxy.Requests;
using Dordarel.NET.Dossier.Proxy.Requests;
using Dordarel.NET.Logging;
using Dordarel.NET.Settings;
using Dordarel.NET.UBL.Invoice;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Dordarel.NET.Business.Helpers
{
    public class FactuurImportHelper
    {
        /// <summary>
        /// Static and shared, so it holds whichever UserHelper the most recent entry point was
        /// given.
        /// </summary>
        private static UserHelper UserHelper { get; set; }
        public static async Task<bool> CreateInvoices(UserHelper userhelper)
        {
            UserHelper = userhelper;

            try
            {
                // This copy is read in its own repository and used later for BillitPartyId and
                // BTWnummer, while flag changes are written through separate repositories.
                Dordarel.NET.DataLayer.Dossier.Instelling instelling;
                using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                {
                    instelling = rep.GetInstelling();
                }

                // When no run is busy, this run claims the flag and records its start time before
                // contacting the feed.
                if (instelling.InvoicesImportIsBusy == false)
                {
                    using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                    {
                        var instelling2 = rep.GetInstelling();
                        instelling2.InvoicesImportIsBusy = true;
                        instelling2.InvoicesImportStartDate = DateTime.Now;
                        rep.SaveChanges();
                    }
                }
                else
                {
                    // A flag older than one day counts as abandoned: a run started two days ago is
                    // taken over and its start time reset, while one started an hour ago is
                    // refused.
                    var startDate = instelling.InvoicesImportStartDate;
                    var limit = DateTime.Now.AddDays(-1);
                    if(startDate != null && startDate < limit)
                    {
                        using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                        {
                            var instelling2 = rep.GetInstelling();
                            instelling2.InvoicesImportIsBusy = true;
                            instelling2.InvoicesImportStartDate = DateTime.Now;
                            rep.SaveChanges();
                        }
                    }
                    else
                    {
                        // Returns without clearing the flag, because the run already in progress
                        // owns it.
                        MessageBox.Show("Opdracht werd reeds gestart");
                        return false;
                    }
                }   

                // Each run fetches these three settings again and stores them as environment
                // variables of the current process.
                var apiKey = await BillitRequests.GetApiKey();
                Environment.SetEnvironmentVariable("BillitApiKey", apiKey);

                var webapiUrl = await BillitRequests.GetWebApiUrl();
                Environment.SetEnvironmentVariable("BillitWebApiUrl", webapiUrl);

                var partyId = await BillitRequests.GetAccountantPartyID();
                Environment.SetEnvironmentVariable("BillitAccountantPartyID", partyId);

                var billitPartyId = instelling.BillitPartyId;

                // Without a party id on the dossier nothing is fetched, but the busy flag is still
                // cleared and true is returned.
                if (!string.IsNullOrEmpty(billitPartyId))
                {
                    var feeds = await AccountantRequests.GetFeedItems();

                    //FeedItems worden opgehaald per PartyID en EntityType == "Order"
                    var feedItems = feeds.Where(i => i.PartyID == billitPartyId && i.EntityType == "Order").ToList();

                    if (feedItems.Any())
                    {
                        LogHelper.HandleWarning("FactuurImportHelper: " + feedItems.Count + " invoices to process");
                        MessageBox.Show("FactuurImportHelper: " + feedItems.Count + " facturen te verwerken");
                        // Only dots and dashes are removed, e.g. "0123.456-789" becomes
                        // "0123456789", and the result must match the supplier endpoint ID exactly
                        // to count as a sale.
                        string myVatnumber = instelling.BTWnummer.Replace(".", "").Replace("-", "");
                        // Each tuple holds the parsed invoice, its raw UBL bytes and the feed item
                        // id that is used to delete the item after a successful import.
                        var salesInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();
                        var purchaseInvoices = new List<Tuple<InvoiceBaseType, byte[], string>>();
                        //for each feedItem --> Maak xml van de factuur in master en importeer naar verkoop of aankoop (afhankelijk van vatnummer meesturen)
                        foreach (var feedItem in feedItems)
                        {
                            LogHelper.HandleWarning("FactuurImportHelper: Get EntityId = " + feedItem.EntityID);
                            UblOrder ublOrder = await OrdersRequests.GetOrderAsUBL21(feedItem.PartyID, feedItem.EntityID);
                            // A feed item with no retrievable order is deleted from the feed right
                            // away.
                            if (ublOrder != null)
                            {
                                LogHelper.HandleWarning("FactuurImportHelper: retrieved order with FileContent = " + ublOrder.FileContent);
                                // FileContent holds the UBL document as base64 text.
                                var bytes = Convert.FromBase64String(ublOrder.FileContent);
                                var fid = feedItem.FeedItemID;
                                using (MemoryStream stream = new MemoryStream(bytes))
                                {
                                    bool producedFromXmlSerializer = false;
                                    InvoiceBaseType invoice = XmlHelper.ReadFromMemoryStream(stream, out producedFromXmlSerializer);
                                    // Invoices not produced by the XML serializer are skipped
                                    // without deleting their feed item, so they come back on the
                                    // next run.
                                    if (producedFromXmlSerializer)
                                    {
                                        // The copy is written before classification; a non-numeric
                                        // EntityID makes int.Parse throw, which ends the whole run
                                        // in the outer catch.
                                        CreateXml(invoice, int.Parse(feedItem.EntityID));
                                        // A missing endpoint ID makes the comparison false, so
                                        // such an invoice is treated as a purchase.
                                        if (invoice.AccountingSupplierParty.Party.EndpointID?.Value == myVatnumber)
                                            salesInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoice, bytes, fid));
                                        else
                                            purchaseInvoices.Add(new Tuple<InvoiceBaseType, byte[], string>(invoice, bytes, fid));
                                    }
                                }
                            }
                            else
                                await AccountantRequests.DeleteFeedItem(feedItem.FeedItemID);
                        }

                        // Sales are sorted by numeric ID only if every sales ID parses as an int:
                        // "12" and "3" sort as 3, 12, but one ID such as "F-12" switches the whole
                        // list to issue-date order.
                        bool invoicesContainIds = true;
                        foreach (var item in salesInvoices)
                        {
                            if (!int.TryParse(item.Item1.ID.Value, out _))
                            {
                                invoicesContainIds = false;
                                break;
                            }
                        }
                        var sorted = invoicesContainIds ? salesInvoices.OrderBy(i => int.Parse(i.Item1.ID.Value)).ToList() : salesInvoices.OrderBy(i => i.Item1.IssueDate.Value).ToList();
                        // Sales are imported before purchases, and each batch uses its own
                        // repository.
                        await SalesImport(sorted);

                        await PurchaseImport(purchaseInvoices.OrderBy(i => i.Item1.IssueDate.Value).ToList());
                    }
                    else
                    {
                        MessageBox.Show("Geen nieuwe facturen om te importeren.");
                    }
                }

                // The flag is cleared on the normal path, whether or not any invoices were found.
                using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                {
                    var instelling2 = rep.GetInstelling();
                    instelling2.InvoicesImportIsBusy = false;
                    rep.SaveChanges();
                }
    
                return true;
            }
            catch (Exception ex)
            {
                // The flag is also cleared when the run fails, so the next run can start at once.
                // Import errors inside SalesImport and PurchaseImport are caught there and do not
                // reach this point.
                using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                {
                    var instelling2 = rep.GetInstelling();
                    instelling2.InvoicesImportIsBusy = false;
                    rep.SaveChanges();
                }

                LogHelper.HandleException(ex);         
                return false;
            }

        }

        /// <summary>
        /// A feed item is deleted only when Execute reports the invoice as imported. The first
        /// exception stops the rest of the batch and is only logged, so the remaining items stay in
        /// the feed.
        /// </summary>
        private static async Task SalesImport(List<Tuple<InvoiceBaseType, byte[], string>> salesInvoices)
        {
            using (var repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
            {
                try
                {
                    var verkoopRepo = Dordarel.NET.DataLayer.Dossier.RepositoryProvider4FatClient.GetVerkoopFactuurRepository(repository);
                    var verkoopLijnHelper = new Dordarel.NET.AccountingServices.FactuurDetailFactory(verkoopRepo);
                    var verkoopInvoiceImporter = new InvoiceImporter(verkoopRepo, UserHelper, verkoopLijnHelper);
                    foreach (var invoice in salesInvoices)
                    {
                        var imported = verkoopInvoiceImporter.Execute<Dordarel.NET.DataLayer.Dossier.VerkoopFactuur>(invoice.Item1, invoice.Item2);
                        if (imported)
                        {
                            await AccountantRequests.DeleteFeedItem(invoice.Item3);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.HandleException(ex);
                }
            }
        }

        /// <summary>
        /// Same flow as SalesImport, but on the purchase invoice repository with AankoopFactuur as
        /// the target type.
        /// </summary>
        private static async Task PurchaseImport(List<Tuple<InvoiceBaseType, byte[], string>> purchaseInvoices)
        {
            using (var repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
            {                
                try
                {
                    var repo = Dordarel.NET.DataLayer.Dossier.RepositoryProvider4FatClient.GetAankoopFactuurRepository(repository);
                    var lijnHelper = new Dordarel.NET.AccountingServices.FactuurDetailFactory(repo);
                    var invoiceImporter = new InvoiceImporter(repo, UserHelper, lijnHelper);
                    foreach (var invoice in purchaseInvoices)
                    {
                        var imported = invoiceImporter.Execute<Dordarel.NET.DataLayer.Dossier.AankoopFactuur>(invoice.Item1, invoice.Item2);
                        if (imported)
                        {
                            await AccountantRequests.DeleteFeedItem(invoice.Item3);
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.HandleException(ex);
                }
            }
        }        

        /// <summary>
        /// Writes to &lt;dossier data path&gt;\master\&lt;entityID&gt;.xml; for example, entity 42
        /// becomes master\42.xml, using the dossier name from the shared UserHelper.
        /// </summary>
        private static void CreateXml(InvoiceBaseType invoiceBase, int entityID)
        {
            var path = System.IO.Path.Combine(
                System.IO.Path.Combine(
                    ApplicationConfiguration.ApplicationDataFolder.GetDossierDataPath(UserHelper.ActiefDossier_Naam), "master"), entityID.ToString() + ".xml");

            XmlHelper.Build(invoiceBase, path);
        }

        /// <summary>
        /// Same classification and ordering as CreateInvoices, but for local XML files. There is no
        /// busy flag or feed cleanup, and no raw bytes are passed to the importer.
        /// </summary>
        public static void ReadXml(UserHelper userhelper)
        {
            UserHelper = userhelper;

            Dordarel.NET.DataLayer.Dossier.Instelling instelling;
            using (var rep = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
            {
                instelling = rep.GetInstelling();
            }

            string myVatnumber = instelling.BTWnummer.Replace(".", "").Replace("-", "");

            var salesInvoices = new List<InvoiceBaseType>();
            var purchaseInvoices = new List<InvoiceBaseType>();

            System.Windows.Forms.FolderBrowserDialog dialog = new System.Windows.Forms.FolderBrowserDialog();
            dialog.SelectedPath = Dordarel.NET.ApplicationConfiguration.ApplicationDataFolder.GetDossierDataPath(UserHelper.ActiefDossier_Naam);
            // Nothing happens if the dialog is cancelled.
            if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                string path = dialog.SelectedPath;
                foreach (string s in System.IO.Directory.GetFiles(path, "*.xml"))
                {
                    // GetFiles already returns full paths under the rooted selected folder, and
                    // Path.Combine returns a rooted second argument as is, so filePath equals s.
                    var filePath = System.IO.Path.Combine(path, s);
                    bool producedFromXmlSerializer = false;
                    var invoice = XmlHelper.Read(filePath, out producedFromXmlSerializer);
                    invoice.PathAndFileName = filePath;
                    // As in CreateInvoices, only serializer-produced invoices are imported, and
                    // the rest are skipped silently.
                    if (producedFromXmlSerializer)
                    {
                        if (invoice.AccountingSupplierParty.Party.EndpointID?.Value == myVatnumber)
                            salesInvoices.Add(invoice);
                        else
                            purchaseInvoices.Add(invoice);
                    }
                }

                bool invoicesContainIds = true;
                foreach (var item in salesInvoices)
                {
                    if(!int.TryParse(item.ID.Value, out _))
                    {
                        invoicesContainIds = false;
                        break;
                    }                 
                }

                List<InvoiceBaseType> sortedSales;
                if (invoicesContainIds)
                    sortedSales = salesInvoices.OrderBy(i => int.Parse(i.ID.Value)).ToList();
                else
                    sortedSales = salesInvoices.OrderBy(i => i.IssueDate.Value).ToList();

                // Sales and purchases each get their own repository and try block, so a failure in
                // sales still lets purchases run.
                using (var repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                {
                    try
                    {
                        var verkoopRepo = Dordarel.NET.DataLayer.Dossier.RepositoryProvider4FatClient.GetVerkoopFactuurRepository(repository);
                        var verkoopLijnHelper = new Dordarel.NET.AccountingServices.FactuurDetailFactory(verkoopRepo);
                        var verkoopInvoiceImporter = new InvoiceImporter(verkoopRepo, UserHelper, verkoopLijnHelper);
                        foreach (var invoice in sortedSales)
                        {
                            // Passes null for the raw bytes, since only the parsed file is
                            // available here.
                            verkoopInvoiceImporter.Execute<Dordarel.NET.DataLayer.Dossier.VerkoopFactuur>(invoice, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.HandleException(ex);
                    }
                }

                // Purchases are always ordered by issue date, because their IDs come from other
                // suppliers.
                var sortedPurchase = purchaseInvoices.OrderBy(i => i.IssueDate.Value).ToList();
                using (var repository = new Dordarel.NET.DataLayer.Dossier.BaseRepository())
                {
                    try
                    {
                        var repo = Dordarel.NET.DataLayer.Dossier.RepositoryProvider4FatClient.GetAankoopFactuurRepository(repository);
                        var lijnHelper = new Dordarel.NET.AccountingServices.FactuurDetailFactory(repo);
                        var invoiceImporter = new InvoiceImporter(repo, UserHelper, lijnHelper);
                        foreach (var invoice in sortedPurchase)
                        {
                            invoiceImporter.Execute<Dordarel.NET.DataLayer.Dossier.AankoopFactuur>(invoice, null);
                        }
                    }
                    catch (Exception ex)
                    {
                        LogHelper.HandleException(ex);
                    }
                }
            }
        }
    }
}
