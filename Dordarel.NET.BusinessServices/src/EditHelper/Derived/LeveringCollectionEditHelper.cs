/*
 * Manages the deliveries recorded against one order on top of the base edit helper, whose
 * EditObject is always cast to LeveringCollectionVM. A new delivery is created with the booking
 * date and pre-filled with the ordered lines, each showing how much was already delivered and how
 * much remains, based on the most recent earlier delivery. Rows can be replaced, single lines
 * validated, and a delivery's total computed from the order prices. Await
 * InitializeDocumentTypeOrder before NieuweLevering; otherwise new deliveries get no
 * DocumentTypeOrderId.
 */
using Dordarel.NET.Settings;
using DocumentTypeProxy = Dordarel.NET.Dossier.Proxy.Requests.DocumentTypeOrderRequests;
using VerkoopProxy = Dordarel.NET.Dossier.Proxy.Requests.VerkoopDocumentTypeOrderRequests;
using AankoopProxy = Dordarel.NET.Dossier.Proxy.Requests.AankoopDocumentTypeOrderRequests;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    /// <summary>
    /// This class is used to let the base class do all the configuration stuff.
    /// </summary>
    public class LeveringCollectionEditHelper : BaseEditHelper<LeveringCollectionVM, LeveringCollectionVM>
    {
        /// <summary>
        /// Back-order document type; stays null until InitializeDocumentTypeOrder has completed.
        /// </summary>
        private DocumentTypeOrderVM documentTypeOrderVM;

        public async Task InitializeDocumentTypeOrder(bool isSales)
        {
            // Both proxies are cast to their shared base type, so the same GetBackOrder call
            // serves sales (true) and purchase (false).
            if (isSales)
            {
                documentTypeOrderVM = await ((DocumentTypeProxy)VerkoopProxy.Instance).GetBackOrder();
            }
            else
            {
                documentTypeOrderVM = await ((DocumentTypeProxy)AankoopProxy.Instance).GetBackOrder();
            }
        }

        /// <summary>
        /// Merge details so remaining or new details are added.
        /// </summary>
        /// <param name="levering"></param>
        public void MergeDetails(LeveringVM levering, LeveringVM laatsteLevering = null)
        {
            if (levering == null)
                return;

            var editObject = (LeveringCollectionVM)EditObject;
            // A delivery with at least as many lines as the order gets nothing added; this
            // compares counts only, not ids.
            if (levering.LeveringDetail.Count >= editObject.OrderDetail.Count)
                return;

            foreach(var item in editObject.OrderDetail)
            {
                // Order lines not marked as ordered never become delivery lines.
                if (!item.IsOrdered) continue;

                //find row with same OrderDetailId
                var detail = levering.LeveringDetail.FirstOrDefault(i => i.OrderDetailId == item.OrderDetailId);

                //Add order detail if not already added yet
                if (detail == null)
                {
                    detail = new LeveringDetailVM();
                    detail.OrderTypeId = levering.OrderTypeId;
                    detail.OrderDetailId = item.OrderDetailId;
                    detail.ArtikelId = item.ArtikelId;
                    detail.Artikelcode = item.Artikelcode;
                    detail.Omschrijving = item.Omschrijving;
                    detail.Aantal = item.Aantal;
                    detail.Volgorde = item.Volgorde;
                    detail.Aard = item.Aard;
                    detail.Eenheid = item.Eenheid;
                    detail.Eenheidsprijs = item.Eenheidsprijs;

                    // Without a previous delivery or a matching line there, AantalReedsGeleverd
                    // keeps its default.
                    if (laatsteLevering != null)
                    {
                        var lDetail = laatsteLevering.LeveringDetail.FirstOrDefault(i => i.OrderDetailId == item.OrderDetailId);
                        if (lDetail != null)
                        {
                            // Carries the running total forward: 4 already delivered plus 3
                            // delivered last time gives 7.
                            detail.AantalReedsGeleverd = lDetail.AantalReedsGeleverd + lDetail.AantalGeleverd;
                        }
                    }

                    // Ordered 10 with 7 already delivered leaves 3 to deliver; an unknown ordered
                    // quantity leaves AantalNogTeLeveren at its default.
                    if (item.Aantal.HasValue)
                        detail.AantalNogTeLeveren = item.Aantal.Value - detail.AantalReedsGeleverd;                    

                    //Add to collection
                    levering.LeveringDetail.Add(detail);
                }
            }
        }

        /// <summary>
        /// Vervang een bepaalde rij met de wijzigingen
        /// </summary>
        /// <param name="changes">De wijzigingen</param>
        /// <param name="rowPos">De huidige positie waar de wijzigingen ingeladen worden</param>
        public void MergeChangesIntoRow(LeveringVM changes, int rowPos)
        {
            var editObject = (LeveringCollectionVM)EditObject;
            // A position past the end is ignored; nothing is appended.
            if (rowPos < editObject.Leveringen.Count)
            {
                editObject.Leveringen[rowPos] = changes;
            }            
        }

        public LeveringVM NieuweLevering()
        {
            var editObject = (LeveringCollectionVM)EditObject;
            // Picked before the new delivery is added, so the latest earlier delivery by date is
            // found, or null when there is none.
            var laatsteLevering = editObject.Leveringen.OrderByDescending(i => i.Datum).FirstOrDefault();

            var actueleLevering = new LeveringVM();
            actueleLevering.IsNew = true;
            actueleLevering.ProjectId = editObject.ProjectId;
            // Requires at least one order line, because Value on a null OrderId throws.
            actueleLevering.OrderId = (editObject.OrderDetail.FirstOrDefault()?.OrderId).Value;
            actueleLevering.Datum = SettingsController.BoekDatum;

            if (documentTypeOrderVM != null)
            {
                actueleLevering.DocumentTypeOrderId = documentTypeOrderVM.DocumentTypeOrderId;
            }

            // Added first and then filled in place by MergeDetails, so the collection holds the
            // same object.
            editObject.Leveringen.Add(actueleLevering);

            //Populate details
            MergeDetails(actueleLevering, laatsteLevering);
            
            return actueleLevering;
        }

        /// <summary>
        /// Validates a line again after it was changed in the delivery grid.
        /// </summary>
        public Task ValidateDetailOfOrderDetail(LeveringDetailVM detail)
        {
            // Runs synchronously; the completed task only suits callers that await.
            detail.Validate();
            return Task.CompletedTask;
        }

        public void CalculateTotal(LeveringVM levering)
        {
            var editObject = (LeveringCollectionVM)EditObject;

            // Each line is rounded to two decimals before it is added, so the total is the sum of
            // rounded line amounts.
            decimal total = 0;
            foreach(var item in levering.LeveringDetail)
            {
                //zoek order detaillijn met bijbehorende prijs
                var orderDetail = editObject.OrderDetail.FirstOrDefault(i => i.OrderDetailId == item.OrderDetailId);
                // Lines whose order detail is not found, or has no unit price, add nothing.
                if (orderDetail != null)
                {
                    if (orderDetail.Eenheidsprijs.HasValue)
                    {
                        //bereken kolom totaal
                        if (orderDetail.Korting.HasValue)
                        {
                            //we trekken korting af op de prijs
                            total += decimal.Round((orderDetail.Eenheidsprijs.Value * (decimal.One - orderDetail.Korting.Value) * item.AantalGeleverd), 2);
                        }
                        else
                        {
                            total += decimal.Round((orderDetail.Eenheidsprijs.Value * item.AantalGeleverd), 2);
                        }
                    }
                }
            }
            // Overwrites any earlier total for this delivery.
            levering.Totaal = total;
        }

    }
}
