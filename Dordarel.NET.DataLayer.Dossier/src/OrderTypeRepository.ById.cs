/*
 * Loads an order type or an order by its key in one asynchronous Entity Framework query each. Both
 * eager-load the order's Firma and OrderDetail rows with their BTWcodeVoeten, BTWcode and
 * OrderDetailTaksen, and both return null when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
        where TEntity : OrderType, new()
    {
        /// <summary>
        /// Hides the base lookup with new, so it applies only when called through this type. OfType
        /// keeps rows of TEntity, and the Select-based Include paths load every detail's related
        /// rows in the same query.
        /// </summary>
        public async new Task<TEntity> GetByIdAsync(int ordertypeId)
        {
            return
                 await base.DossierContext.OrderType.OfType<TEntity>()
                         .Include(i => i.Order)
                         .Include(i => i.Order.Firma)
                         .Include(i => i.Order.Contact)
                         .Include(i =>i.Order.OrderDetail)
                         .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                         .Include(i =>i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                         .Include(i =>i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                         .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }

        /// <summary>
        /// Queries the Order set by OrderId and keeps only subtype O. Unlike the lookup above, it
        /// does not load Contact.
        /// </summary>
        public async Task<O> GetByIdAsync<O>(int orderId) where O : Order
        {
            return
                    await base.DossierContext.Order.OfType<O>()
                            .Include(i => i.Firma)
                            .Include(i => i.OrderDetail)
                            .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten))
                            .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                            .Include(i => i.OrderDetail.Select(d => d.OrderDetailTaksen))
                            .FirstOrDefaultAsync(i => i.OrderId == orderId);
        }

    }
}
