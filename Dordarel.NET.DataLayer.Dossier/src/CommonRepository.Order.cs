/*
 * Reads orders and their order types from DossierContext for this part of CommonRepository. The
 * single-order lookups return null when no order has the id. The order-type lookups first load the
 * order by id, then match order types on that order's Nummer rather than its id. They pick the
 * purchase or sales subtype from the order's runtime class.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {

        /// <summary>
        /// Eager-loads the order's company with its address and accounts, currency, contact, and
        /// every detail line with its article, VAT rate, ledger account, cost centre and taxes.
        /// OfType&lt;O&gt; limits the search to that subclass, so an id belonging to another
        /// subclass gives null.
        /// </summary>
        public O GetOrder_WhereId<O>(int orderId) where O:Order
        {
            return DossierContext.Order.OfType<O>()
                .Include(i => i.Firma)
                .Include(i => i.Firma.Adres)
                .Include(i => i.Firma.FirmaRekeningen)
                .Include(i => i.Munt)
                .Include(i => i.Contact)
                .Include(i => i.OrderDetail)
                .Include(i => i.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.OrderDetail.Select(d => d.OrderDetailTaksen))
                .FirstOrDefault(i => i.OrderId == orderId);
        }

        /// <summary>
        /// The order's Nummer is read without a null check, so orderId must match an existing
        /// order. Each order type whose order has the same Nummer is returned, so several orders
        /// sharing Nummer 7 contribute all their types.
        /// </summary>
        public async Task<List<OrderType>> GetOrderTypeLight_WhereOrderId(int orderId)
        {
            var aOrder = await DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
            var nummer = aOrder.Nummer;

            if (aOrder is AankoopOrder)
            {
                return await DossierContext.OrderType.OfType<AankoopOrderType>()
                .Include(i => i.Order)
                .Where(i => i.Order.Nummer == nummer)
                .ToListAsync<OrderType>();
            }
            else
            {
                return await DossierContext.OrderType.OfType<VerkoopOrderType>()
                .Include(i => i.Order)
                .Where(i => i.Order.Nummer == nummer)
                .ToListAsync<OrderType>();
            }
        }

        /// <summary>
        /// Same Nummer matching, but order details are also loaded. The final OfType&lt;T&gt; keeps
        /// only branch results that are T, so a T outside the chosen subtype yields an empty list.
        /// </summary>
        public async Task<List<T>> GetOrderTypes4Delete<T>(int orderId) where T:OrderType 
        {
            Order aOrder = await DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
            int nummer = aOrder.Nummer;

            if (aOrder is AankoopOrder)
            {
                return await DossierContext.OrderType.OfType<AankoopOrderType>()
                 .Include(i => i.Order)
                 .Include(i => i.Order.OrderDetail)
                 .Where(i => i.Order.Nummer == nummer)
                 .OfType<T>().ToListAsync();
            }
            else
            {
                return await DossierContext.OrderType.OfType<VerkoopOrderType>()
                .Include(i => i.Order)
                .Include(i => i.Order.OrderDetail)
                .Where(i => i.Order.Nummer == nummer)
                .OfType<T>().ToListAsync();
            }
        }

        /// <summary>
        /// Returns an unexecuted query; it runs only when enumerated, while the context is still
        /// alive.
        /// </summary>
        public System.Linq.IQueryable<Order> GetOrder_WhereFirmaId(int firmaId)
        {
            return DossierContext.Order.Where(el => el.FirmaId == firmaId);
        }

        /// <summary>
        /// Loads the order without related entities.
        /// </summary>
        public Task<Order> GetOrderLight(int orderId)
        {
            return DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
        }
    }
}
