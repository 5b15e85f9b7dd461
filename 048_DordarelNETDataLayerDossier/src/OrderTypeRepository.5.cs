using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
        where TEntity : OrderType, new()
    {
        /// <summary>
        /// Hides the base GetByIdAsync. It returns null when no order type of TEntity has this id.
        /// </summary>
        public async new Task<TEntity> GetByIdAsync(int ordertypeId)
        {
            var entity =
                 await base.DossierContext.OrderType.OfType<TEntity>()
                         .Include(i => i.Order)
                         .Include(i => i.Order.Firma)
                         .Include(i => i.Order.Contact)
                         .Include(i =>i.Order.OrderDetail)
                         .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                         .Include(i =>i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                         .Include(i =>i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                         .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
            return entity;
        }

        /// <summary>
        /// Looks up an order, not an order type, and returns null when none matches. Unlike the
        /// overload above, it does not load Contact.
        /// </summary>
        public async Task<O> GetByIdAsync<O>(int orderId) where O : Order
        {
            O theOrder =
                    await base.DossierContext.Order.OfType<O>()
                            .Include(i => i.Firma)
                            .Include(i => i.OrderDetail)
                            .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten))
                            .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                            .Include(i => i.OrderDetail.Select(d => d.OrderDetailTaksen))
                            .FirstOrDefaultAsync(i => i.OrderId == orderId);

            return theOrder;
        }

        /// <summary>
        /// Hides the base DeleteAsync with new, so the cascade runs only when called through this
        /// repository type. Every order with the same FirmaId and Referentie is removed, not only
        /// the one linked to this order type.
        /// </summary>
        public async new Task<bool> DeleteAsync(TEntity entity)
        {
            // alle gerelateerde childs verwijderen
            var allOrders = await base.DossierContext.Order.Where(p => p.FirmaId == entity.FirmaId && p.Referentie == entity.Referentie).ToListAsync();
            foreach(var order in allOrders)
            {
                // Each order's order types are removed before the order itself, so no removed
                // order is left with order types pointing at it.
                foreach (var ordertype in order.OrderType)
                {
                    base.DossierContext.OrderType.Remove(ordertype);
                }
                base.DossierContext.Order.Remove(order);
            }

            return await base.DeleteAsync(entity);
        }
    }
}
