/*
 * Loads order types and orders by id through the Entity Framework context, with synchronous and
 * async pairs that build the same queries. Order-type lookups bring their order along. Typed order
 * lookups also load the firm with its address and accounts, the currency, the contact and each
 * detail line with its related rows. Each lookup returns null when no row matches.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// OfType limits the query to rows of TEntity, so an id that belongs to another OrderType
        /// subtype gives null rather than a cast error; Include loads Order in the same query.
        /// </summary>
        public TEntity GetOrderTypeAndOrderNoIncludes<TEntity>(int id)
            where TEntity : OrderType
        {
            return DossierContext.OrderType
                .OfType<TEntity>()
                .Include(i => i.Order)
                .FirstOrDefault(i => i.OrderTypeId == id);
        }

        /// <summary>
        /// Same query as GetOrderTypeAndOrderNoIncludes, awaited through FirstOrDefaultAsync.
        /// </summary>
        public async Task<TEntity> GetOrderTypeAndOrderNoIncludesAsync<TEntity>(int id)
            where TEntity : OrderType
        {
            return await DossierContext.OrderType
                .OfType<TEntity>()
                .Include(i => i.Order)
                .FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }

        /// <summary>
        /// No type filter and no Include, so related entities are not eager-loaded here and the
        /// result may be any Order subtype.
        /// </summary>
        public Order GetOrderIndifferent_WhereId(int orderId)
            => DossierContext.Order.FirstOrDefault(i => i.OrderId == orderId);

        /// <summary>
        /// Select inside Include reaches through the OrderDetail collection, so every detail line
        /// gets its article, VAT rows, account, cost centre and TaksRol loaded.
        /// </summary>
        public O GetOrder_WhereId<O>(int orderId)
            where O : Order
            => DossierContext.Order.OfType<O>()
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
                    .Include(i => i.OrderDetail.Select(d => d.TaksRol))
                    .FirstOrDefault(i => i.OrderId == orderId);

        /// <summary>
        /// Async twin of GetOrder_WhereId; keep both include lists identical so callers get the
        /// same loaded graph.
        /// </summary>
        public async Task<O> GetOrder_WhereIdAsync<O>(int orderId)
            where O : Order
            => await DossierContext.Order.OfType<O>()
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
                    .Include(i => i.OrderDetail.Select(d => d.TaksRol))
                    .FirstOrDefaultAsync(i => i.OrderId == orderId);
    }
}
