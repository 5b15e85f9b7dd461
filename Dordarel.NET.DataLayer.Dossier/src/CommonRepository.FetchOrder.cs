/*
 * Loads one order role of subtype T by order id through Entity Framework, matching only roles with
 * role Ontvangen whose order is not closed. The first method returns a tracked entity with the
 * company included. The second returns an untracked entity with article units included instead.
 * Both return null when nothing matches.
 */
using Dordarel.NET.Common;
using System.Data.Common;
using System.Data.Entity;
using System.Data.SqlClient;
using System.Linq.Expressions;


#pragma warning restore 1591

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : IDisposable
    {
        public async Task<T> FetchOrderById<T>(int orderId) where T : OrderType
        {
            # pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type
            // OfType narrows the query to subtype T. The nested Select includes load each order
            // detail's article and delivery detail together with the order.
            var item = await this.DossierContext.OrderType.OfType<T>()
               .Include(i => i.Order)
               .Include(i => i.Order.Firma)
               .Include(i => i.Order.OrderDetail)
               .Include(i => i.Order.OrderDetail.Select(a => a.Artikel))
               .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
               .FirstOrDefaultAsync(i => i.OrderId == orderId && i.OrderRol == (int)OrderRol.Ontvangen && !i.Order.IsAfgesloten);
            #pragma warning restore CS8600 // Converting null literal or possible null value to non-nullable type

            return item;
        }

        public async Task<T> FetchOrderByIdNoTracking<T>(int orderId) where T : OrderType
        {
            # pragma warning disable CS8600 // Converting null literal or possible null value to non-nullable type
            // Because of AsNoTracking, the context does not track the result, so edits to it are
            // not saved by SaveChanges unless it is attached again.
            var item = await this.DossierContext.OrderType.OfType<T>()
               .Include(i => i.Order)
               .Include(i => i.Order.OrderDetail)
               .Include(i => i.Order.OrderDetail.Select(a => a.Artikel))
               .Include(i => i.Order.OrderDetail.Select(a => a.Artikel.ArtikelEenheid))
               .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
               .AsNoTracking()
                        .FirstOrDefaultAsync(i => i.OrderId == orderId && i.OrderRol == (int)OrderRol.Ontvangen && !i.Order.IsAfgesloten);
            #pragma warning restore CS8600 // Converting null literal or possible null value to non-nullable type

            return item;
        }

    }
}
