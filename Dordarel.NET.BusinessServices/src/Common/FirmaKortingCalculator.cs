/*
 * Sets the unit price or the discount of an order or invoice line from the customer's discount
 * group and its own discount percentage. A group whose code starts with AP+ (in any case) prices
 * the line as purchase price plus the group margin and clears the discount. Otherwise the
 * discounts add up: the firm percentage, the group discount, and then an article-specific or else
 * an article-group-specific group discount.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Proxy;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.BusinessServices.Common
{
    public class FirmaKortingCalculator
    {
        public static async Task Go(FirmaVM firma, IOrderInvoiceDetail detail, ArtikelVM artikel)
        {
            KortingsGroepVM kortingsGroep = null;
            if (firma.KortingsGroepId != null)
            {
                kortingsGroep = await ViewModelStore.GetKortingsGroep((int)firma.KortingsGroepId);
                // Example: a purchase price of 10 and a group Korting of 0.25 give a unit price of
                // 12.5.
                if (kortingsGroep.Code.ToUpper().StartsWith("AP+") && artikel != null)
                {
                    // Aankopeprijs + marge
                    detail.Eenheidsprijs = artikel.Aankoopprijs.GetValueOrDefault() * (1 + kortingsGroep.Korting);
                    detail.Korting = null;
                    return;
                }
            }

            decimal? korting = null;
            if (firma.KortingPercent != null)
                korting = firma.KortingPercent.Value;

            // kortingsGroep was loaded above under the same condition. Korting stays null when
            // neither the firm nor a group gives a discount.
            if (firma.KortingsGroepId != null)
            {
                if (korting == null)
                    korting = 0;
                korting = korting + kortingsGroep.Korting;

                // An article-specific entry wins over the article-group one: it is added and
                // stored at once, so the group lookup below is skipped.
                var firmaKorting = await ViewModelStore.GetFirmaKorting4KortingsGroepAndArtikel(kortingsGroep.KortingsGroepId, artikel.ArtikelId);
                if (firmaKorting != null)
                {
                    korting = korting + firmaKorting.Korting;
                    detail.Korting = korting;
                    return;
                }

                if (artikel.ArtikelGroepId != null)
                {
                    firmaKorting = await ViewModelStore.GetFirmaKorting4KortingsGroepAndArtikelGroep(kortingsGroep.KortingsGroepId, (int)artikel.ArtikelGroepId);
                    if (firmaKorting != null)
                        korting = korting + firmaKorting.Korting;
                }
            }

            detail.Korting = korting;
        }
    }
}
