/*
 * Builds Entity Framework queries over the context's order types and works out per-VAT-code totals
 * for one order type. The firm and totals queries eagerly load the order graph and switch off
 * change tracking, so their rows serve as read-only snapshots, while the delivery query stays
 * tracked. GroupOrderTypePerBTW runs in memory on an order type that has already been fetched. It
 * reads its order, firm, detail lines, VAT rates and descriptions through navigation properties,
 * so these must be loaded or loadable when it is called.
 */
using Dordarel.NET.Dossier.Parameters.Data;
using Dordarel.NET.Common;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// Returns at most take order types of one firm, newest order number first. Callers must
        /// pass afgesloten as 2 for all orders, 0 for open orders, or any other value for closed
        /// orders.
        /// </summary>
        public IQueryable<OrderType> GetOrderTypeDetails_WhereFirmaId(int firmaId, int take, int afgesloten)
        {
            //null => toon alles
            //false => toon alles wat niet afgesloten is
            //true => toon alles wat afgesloten is

            bool? isAfgesloten = null;
            // Any value except 2 or 0 counts as closed, so a 1 and a 5 give the same filter.
            if (afgesloten != 2)
            {
                isAfgesloten = afgesloten == 0 ? false : true;
            }

            // Ordering is applied before Take, so the limit keeps the highest order numbers and
            // not an arbitrary subset.
            var result = DossierContext.OrderType
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Firma.Adres)
                .Include(i => i.Order.Firma.Adres.LandIsoCode)
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.Contact)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.Order.OrderDetail.Select(d => d.TaksRol))
                .Where(i => i.Order.FirmaId == firmaId)
                .OrderByDescending(i => i.Order.Nummer)
                .AsNoTracking();

            if (isAfgesloten != null)
            {
                // The closed filter is added after the ordering, so Take counts only matching
                // rows: take 10 with afgesloten 0 yields up to ten open orders.
                return result.Where(i => i.Order.IsAfgesloten == isAfgesloten).Take(take);
            }
            else
            {
                return result.Take(take);
            }
        }

        /// <summary>
        /// Restricts the order types to the TEntity subtype and eagerly loads the order, firm,
        /// detail lines, articles and article descriptions. No filter is applied, so callers
        /// compose their own Where and Take.
        /// </summary>
        public IQueryable<TEntity> GetOrderTypeTotals<TEntity>() where TEntity: OrderType
        {
            var query = DossierContext.OrderType.OfType<TEntity>().Include(i => i.Order);

            var includeFirma = query.Include(i => i.Order.Firma);
            var includeOrderDetail = includeFirma.Include(i => i.Order.OrderDetail);
            var includeArtikel = includeOrderDetail.Include(i => i.Order.OrderDetail.Select(d => d.Artikel));
            var includeArtikelOmschrijving = includeArtikel.Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelOmschrijving));

            return includeArtikelOmschrijving.AsNoTracking();
        }

        /// <summary>
        /// Sums the detail lines of one order type per VAT code, rounding amounts to decimalen
        /// places with decimal.Round, which rounds midpoints to even.
        /// </summary>
        public List<BtwData> GroupOrderTypePerBTW<TEntity>(TEntity orderType, int decimalen, Instelling instelling) where TEntity : OrderType
        {
            // A firm without a language falls back to language id 1 for the VAT description.
            int taalId = orderType.Order.Firma.TaalId ?? 1;

            var result = new List<BtwData>();
            // Lines that are deleted, have no Totaal or have no VAT rate are left out of every
            // group. Each group takes its rate and description from its first line, and the
            // description is null when none matches taalId.
            result = orderType.Order.OrderDetail.Where(el => !el.IsDeleted && el.Totaal != null && el.BTWcodeVoeten != null)
                                            .GroupBy(el => el.BTWcodeVoeten != null ? el.BTWcodeVoeten.BTWcode.BTWcode1 : "")
                                            .Select(el => new BtwData()
                                            {
                                                BedragExclusief = el.Sum(b => b.Totaal.Value), //Totaal = positieprijs
                                                BTWcode1 = el.Key,
                                                BTWvoet1 = el.Key != "" ? (el.FirstOrDefault().BTWcodeVoeten?.BTWvoet1).Value : 0, //Voet BTWcodeVoeten
                                                MaatstafVanHeffing = el.Sum(b => b.Totaal.Value),
                                                Omschrijving = el.FirstOrDefault().BTWcodeVoeten?.BTWcodeVoetenOmschrijving.FirstOrDefault(b => b.TaalId == taalId)?.Omschrijving
                                            })
                                            .ToList();
            //Excl BTW wordt berekend. Incl-BTW => Excl BTW aanpassen voor rekenen met afgeronde waarden
            if (instelling.BTWberekening1 == BTWberekeningRol.Inclusief)
            {
                // For inclusive pricing, Totaal holds the amount with VAT, so the exclusive base
                // is recovered first. For example, a group total of 106 at rate 0.06 with
                // decimalen 2 gives 100.00.
                result
                    .ForEach(i =>
                        {
                            i.BedragExclusief = decimal.Round(i.BedragExclusief / (decimal.One + i.BTWvoet1), decimalen);
                            // The taxable base is kept equal to the rounded exclusive amount, so
                            // the VAT below is worked out from the rounded value.
                            i.MaatstafVanHeffing = i.BedragExclusief;
                        });
            }
            //Samenhang Maatstaf van heffing, maal 6%, is BTW
            result.ForEach(i => i.BedragBTW = decimal.Round(i.MaatstafVanHeffing * i.BTWvoet1, decimalen));

            // The VAT is always computed from MaatstafVanHeffing. In the inclusive example, 100.00
            // × 0.06 gives 6.00, and an exclusive total of 100 at 0.21 gives 21.00.
            return result;
        }

        /// <summary>
        /// Unlike the other queries this one is tracked, so the caller can change and save the
        /// deliveries it returns. OrderRol Levering selects the delivery rows.
        /// </summary>
        public IQueryable<VerkoopOrderType> GetVerkoopLeveringWithTracking()
        {
            //Voor RegisterLeveringRepository (datalayer)
            return DossierContext.OrderType.OfType<VerkoopOrderType>()
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving) //Omschrijving = verkoopomschrijving
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Firma.Contact)
                .Include(i => i.Order.Firma.Adres)
                .Include(i => i.Order.Firma.Adres.LandIsoCode)
                .Include(i => i.Order.Firma.BTWcode)
                .Include(i => i.Order.Firma.Kostenplaats)
                .Include(i => i.Order.Firma.FirmaRekeningen)
                .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Rekening))
                .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.BTWcode))
                .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Kostenplaats))
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.Contact)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.Order.OrderDetail.Select(d => d.TaksRol))
                .Where(i => i.OrderRol == (byte)OrderRollen.Levering);
        }
    }
}
