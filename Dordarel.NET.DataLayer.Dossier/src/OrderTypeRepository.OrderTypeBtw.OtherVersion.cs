/*
 * Reads order types and orders from the dossier context by id, eagerly loading related entities so
 * callers get populated object graphs in one query. GetOrderType and GetOrderTypeBtw query the
 * same OrderType set but load different branches: LeveringDetail data versus BTWcodeVoeten,
 * BTWcode and OrderDetailTaksen. GetOrder starts from the Order set instead. Each returns the
 * first match or null.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Domain.Dossier;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
        where TEntity : OrderType, new()
    {
        public async Task<TEntity> GetOrderType(int ordertypeId)
        {
            // OfType restricts results to TEntity rows, so an id that belongs to a different
            // OrderType subtype returns null rather than a wrong type.
            return
                await
                    this.DossierContext.OrderType.OfType<TEntity>()
                        .Include(i => i.LeveringDetail)
                        .Include(i => i.Order)
                        .Include(i => i.Order.Firma)
                        .Include(i => i.Order.OrderDetail)
                        .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                        .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }
        public async Task<TEntity> GetOrderTypeBtw(int ordertypeId)
        {
            // LeveringDetail is not included here, so callers needing it should use GetOrderType
            // instead.
            return
                await
                    this.DossierContext.OrderType.OfType<TEntity>()
                        .Include(i => i.Order)
                        .Include(i => i.Order.Firma)
                        .Include(i => i.Order.OrderDetail)
                        .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                        .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                        .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                        .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }
        public async Task<O> GetOrder<O>(int orderId) where O : Order
        {
            // O must derive from Order. An id that is missing or belongs to another Order subtype
            // returns null.
            return
                await
                    this.DossierContext.Order.OfType<O>()
                        .Include(i => i.Firma)
                        .Include(i => i.OrderDetail)
                        .Include(i => i.OrderDetail.Select(d => d.LeveringDetail))
                        .FirstOrDefaultAsync(i => i.OrderId == orderId);
        }
    }
}
