/*
 * Keeps one order line in step with its order and article while it is edited, working on the order
 * detail in EditObject and on the parent order held by OrderEditHelper. New lines get a sequence
 * number and the order's cost centre. Field validation recomputes quantity and total and fills the
 * VAT code. Choosing an article copies its text, price and, for sales, VAT, account, cost centre
 * and Belgian taxes onto the line. Events let the UI ask whether the article memo becomes the line
 * memo or extra lines.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.BusinessServices.Common;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Settings;
using Dordarel.NET.SystemDataContracts;

namespace Dordarel.NET.BusinessServices.EditHelper.Derived
{
    /// <summary>
    /// Edits a single OrderDetailVM both as edit object and as change type; most methods cast
    /// EditObject and read the parent OrderTypeVM through OrderEditHelper, so that helper must be
    /// set before they run.
    /// </summary>
    public class OrderDetailEditHelper : BaseEditHelper<OrderDetailVM, OrderDetailVM>
    {
        #region CTOR

        /// <summary>
        /// isSales decides between sales and purchase price, whether firm discount and VAT, account
        /// and cost centre lookups run, and whether Belgian article taxes are copied.
        /// </summary>
        public OrderDetailEditHelper(bool isSales, IOrderEditHelper orderEditHelper)
        {
            IsSales = isSales;
            OrderEditHelper = orderEditHelper;
        }

        #endregion

        #region EVENTS

        /// <summary>
        /// Raised only when the article yields memo text; the handler answers by setting
        /// DialogResult on the passed args, which GetArtikel reads afterwards.
        /// </summary>
        public event EventHandler<RxDialogResultAddText> ShowingMessageBoxAddMemo;
        /// <summary>
        /// Raised after the memo text was added as separate order lines, so listeners can react to
        /// the new rows.
        /// </summary>
        public event EventHandler AddedMemoAsText;

        #endregion

        #region Props

        public bool IsSales { get; private set; }

        public IOrderEditHelper OrderEditHelper { get; set; }

        #endregion

        #region IEditHelper<...>

        /// <summary>
        /// Runs on a new line before editing, linking it to the order and placing it after every
        /// existing line.
        /// </summary>
        public override async Task SetDefaultsForNew()
        {
            var detail = (OrderDetailVM)EditObject;
            var orderType = (OrderTypeVM)OrderEditHelper.EditObject;
            detail.OrderId = orderType.OrderId;

            // With no lines yet the sequence starts at 1; with existing Volgorde values 1, 2 and 5
            // the new line gets 6.
            var nextVolgorde = 0;
            if (orderType.OrderDetail.Count > 0)
            {
                nextVolgorde = orderType.OrderDetail.Max(el => el.Volgorde);
            }
            detail.Volgorde = nextVolgorde + 1;

            // Bewaar kostenplaats voor geval dat artikel geen kostenplaats bevat
            detail.KostenplaatsId = orderType.KostenplaatsId;

            await Task.CompletedTask;
        }

        #endregion

        #region IBaseEditHelper<...>

        /// <summary>
        /// Recomputes dependent fields for the changed property, then hands over to the base
        /// validation; only an article error returns early and skips it.
        /// </summary>
        public override async Task<RxErrorInfo> ValidateField(string propertyName,
                                                              object oldEditValue)
        {
            OrderDetailVM detail = (OrderDetailVM)EditObject;
            var orderType = (OrderTypeVM)OrderEditHelper.EditObject;
            var orderId = detail.OrderId; // Bewaar het id van de Order, wordt mogelijk gereset bij merge;

            RxErrorInfo result;

            switch (propertyName)
            {
                case "Aantal1":
                case "Aantal2":
                case "Aantal3":
                    // Aantal wordt optioneel opgedeeld in drie producten
                    detail.Aantal = detail.Aantal1 * detail.Aantal2 * detail.Aantal3;
                    HerberekenTotaal();
                    break;
                case "Korting":
                    HerberekenTotaal();
                    break;
                case "ArtikelId":
                    // A non-null result is the warning from a failed article fetch.
                    result = await GetArtikel(orderType, detail);

                    if (result != null)
                    {
                        return result;
                    }
                    break;
                case "Aantal":
                    // The VAT code is filled only when still empty, so a code already chosen is
                    // kept; outside sales the lookup returns null.
                    if (detail.BTWcodeVoetenId == null)
                    {
                        var btwVoeten = await GetBTWcodeVoetenVM(detail.ArtikelId);
                        detail.BTWcodeVoetenId = btwVoeten?.BTWcodeVoetenId;
                    }
                    HerberekenTotaal();
                    break;
                case "Eenheidsprijs":
                    if (detail.BTWcodeVoetenId == null)
                    {
                        var btwVoeten = await GetBTWcodeVoetenVM(detail.ArtikelId);
                        detail.BTWcodeVoetenId = btwVoeten?.BTWcodeVoetenId;
                    }
                    // A new line that just got a price and has no discount takes the firm's
                    // discount percentage as its default.
                    if (detail.IsNew && detail.Eenheidsprijs != null && detail.Korting == null)
                    {
                        detail.Korting = orderType.Firma.KortingPercent;
                    }
                    HerberekenTotaal();
                    break;
                default:
                    break;
            }

            result = await base.ValidateField(propertyName, oldEditValue);
            return result;
        }

        /// <summary>
        /// Re-applies the current article to the line, for example after the article itself
        /// changed; any warning is ignored.
        /// </summary>
        public async Task RefreshArtikel()
        {
            var detail = (OrderDetailVM)EditObject;
            var orderType = (OrderTypeVM)OrderEditHelper.EditObject;

            await GetArtikel(orderType, detail);
        }

        /// <summary>
        /// Copies article data onto the line; does nothing and returns null when no article is
        /// chosen, and returns a warning when fetching fails.
        /// </summary>
        private async Task<RxErrorInfo> GetArtikel(OrderTypeVM orderType, OrderDetailVM detail)
        {
            if (detail.ArtikelId != null)
            {
                ArtikelVM artikel;

                try
                {
                    artikel = await ViewModelStore.GetArtikel((int)detail.ArtikelId);
                }
                catch (Exception)
                {
                    return new RxErrorInfo("Ophalen artikel niet gelukt", RxErrorType.Warning);
                }

                // Toon eventuele memo en maak lijst
                string newOmschrijving;
                string newMemo;

                var textArrayToInsert = ArtikelController.GetArtikelOmschrijvingAndMemo(artikel, orderType.Firma?.TaalId,
                                                                                        out newOmschrijving, out newMemo);

                // Defaults to No, so without a handler the memo is neither stored nor split into
                // lines.
                var addTextResult = new RxDialogResultAddText(AddText.No, "Memo toevoegen?");
                if (textArrayToInsert.Any())
                {
                    ShowingMessageBoxAddMemo?.Invoke(this, addTextResult);
                }
                detail.Omschrijving = newOmschrijving;

                detail.Info = artikel.Info;
                detail.Aard = artikel.Aard;
                detail.Eenheid = artikel.ArtikelEenheid?.Eenheid;
                // Price, quantity, discount, total and the sales lookups run only when the article
                // has at least one price.
                if (artikel.Aankoopprijs != null || artikel.Verkoopprijs != null)
                {
                    var instelling = ViewModelStore.GetInstelling();

                    if (IsSales == true)
                    {
                        if (artikel.Verkoopprijs != null)
                        {
                            detail.Eenheidsprijs = (decimal)artikel.Verkoopprijs;
                        }
                    }
                    else
                    {
                        if (artikel.Aankoopprijs != null)
                        {
                            detail.Eenheidsprijs = (decimal)artikel.Aankoopprijs;
                        }
                    }


                    // Defaults apply only to a new line without a quantity, so a quantity already
                    // entered is never overwritten.
                    if (detail.IsNew == true && detail.Aantal == null)
                    {
                        detail.Aantal = 1;

                        // Specifiek bouworder: veld GEWICHT wordt gebruikt indien kostenplaats EQUIPMENT is ingesteld.
                        if (SettingsController.Instance.Properties.IsModuleLicensed(DordarelModule.Bouworder))
                        {
                            if (artikel.KostenplaatsId != null)
                            {
                                if (artikel.Gewicht != null)
                                {
                                    detail.Aantal = artikel.Gewicht;
                                }
                            }
                        }

                        // Setting all three factors to 1 keeps the multiplied-quantity fields
                        // filled when that setting is on.
                        if (instelling.AantalIsVermenigvuldigd == true)
                        {
                            detail.Aantal1 = 1;
                            detail.Aantal2 = 1;
                            detail.Aantal3 = 1;
                        }

                        if (IsSales == true)
                        {
                            await FirmaKortingCalculator.Go(orderType.Firma, detail, artikel);
                        }
                    }

                    // Run after price and quantity are set so the total reflects the values just
                    // copied.
                    HerberekenTotaal();

                    // These lookups overwrite the cost centre stored by SetDefaultsForNew.
                    if (IsSales == true && OrderEditHelper != null)
                    {
                        // Voetnoot en rekening is er pas bij ORDERTYPEVERKOOP
                        var verkoopOrderEditHelper = OrderEditHelper as VerkoopOrderEditHelper;
                        detail.BTWcodeVoetenId = (await verkoopOrderEditHelper.GetBTWcodeVoeten(artikel))?.BTWcodeVoetenId;
                        detail.RekeningId = (await verkoopOrderEditHelper.GetRekening(artikel))?.RekeningId;
                        detail.KostenplaatsId = (await verkoopOrderEditHelper.GetDefaultKostenplaats())?.KostenplaatsId;
                    }
                }

                if (textArrayToInsert.Any() && addTextResult.DialogResult != AddText.No)
                {
                    // Yes stores the article memo on this line itself.
                    if (addTextResult.DialogResult == AddText.Yes)
                    {
                        detail.Memo = newMemo;
                        detail.HasMemo = true;
                    }
                    else if (addTextResult.DialogResult == AddText.NewOrderDetails)
                    {
                        // Onderstaand seek proces is omslachtig, maar gaat er vanuit dat Grid is verplaatst tijdens het herberekenen van het artikel
                        var originalvolgorde = detail.Volgorde;

                        // Each memo text becomes its own new order line holding that text as
                        // description; detail temporarily points at the last added line.
                        foreach (var text in textArrayToInsert)
                        {
                            orderType.OrderDetail.AddNew();
                            detail = orderType.OrderDetail.LastOrDefault();
                            detail.Omschrijving = text;
                        }
                        // Looks the article line up again by its saved sequence number so the tax
                        // step below works on it and not on the last added text line.
                        detail = orderType.OrderDetail.FirstOrDefault(i => i.Volgorde == originalvolgorde);
                        AddedMemoAsText?.Invoke(this, new EventArgs());
                    }
                }

                if (IsSales)
                {
                    var firma = (FirmaOverviewVM)orderType.Firma;
                    // Only a firm whose address has country code BE gets article taxes on sales
                    // lines.
                    if (firma.Adres?.LandIsoCode2 == "BE")
                    {
                        // Bij firma in Belgie moeten voor verkoop artikelTaksen worden toegevoegd aan orderDetail
                        detail.OrderDetailTaksen.Clear();
                        foreach (var artikelTaks in artikel.ArtikelTaksen)
                        {
                            detail.OrderDetailTaksen.Add(new OrderDetailTaksenVM()
                            {
                                OrderDetailId = detail.OrderDetailId,
                                TaksRolId = artikelTaks.TaksRolId,
                                TaksRol = artikelTaks.TaksRol,
                                Taks = artikelTaks.Taks
                            });
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Total is quantity × unit price × (1 − discount), with a missing discount counted as 0
        /// and rounded to 2 decimals; for 3 × 10.00 with discount 0.15 this gives 25.50. Without
        /// price or quantity the total becomes null.
        /// </summary>
        public void HerberekenTotaal()
        {
            OrderDetailVM detail = (OrderDetailVM)EditObject;

            decimal? totaal;
            if (detail.Eenheidsprijs != null && detail.Aantal != null)
            {
                totaal = detail.Aantal * detail.Eenheidsprijs * (1.0m - (detail.Korting ?? 0.0m));
                // Math.Round on a decimal rounds midpoints to even, so 2.345 becomes 2.34.
                totaal = Math.Round((decimal)totaal, 2);
            }
            else
            {
                totaal = null;
            }

            // Assigned only when the value differs, so an unchanged total is not written again.
            if (detail.Totaal != totaal)
            {
                detail.Totaal = totaal;
            }
        }

        /// <summary>
        /// Returns null unless the parent helper is a VerkoopOrderEditHelper; without an article id
        /// it asks that helper with a null article.
        /// </summary>
        private async Task<BTWcodeVoetenOverviewVM> GetBTWcodeVoetenVM(int? artikelId)
        {
            if (OrderEditHelper != null && OrderEditHelper is VerkoopOrderEditHelper)
            {
                var helper = (VerkoopOrderEditHelper)OrderEditHelper;

                if (artikelId.HasValue)
                {
                    var artikel = await ViewModelStore.GetArtikel(artikelId.Value);

                    return await helper.GetBTWcodeVoeten(artikel);
                }
                return await helper.GetBTWcodeVoeten(null);
            }
            return null;
        }

        #endregion

        #region ModelErrors

        /// <summary>
        /// After the base merge, the order detail id from the incoming changes is copied onto the
        /// edit object so the line keeps that id.
        /// </summary>
        public override void MergeChangesIntoEditObject(IModelErrorInfo changes)
        {
            base.MergeChangesIntoEditObject(changes);
            ((OrderDetailVM)EditObject).OrderDetailId = ((OrderDetailVM)changes).OrderDetailId;
        }

        #endregion
    }
}
