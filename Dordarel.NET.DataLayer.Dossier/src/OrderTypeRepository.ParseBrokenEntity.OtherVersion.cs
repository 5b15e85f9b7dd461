/*
 * Checks an order-type (role) record of an order before it is saved, and also loads one order with
 * its firm and detail lines. ParseBrokenEntityAsync returns true when the record counts as broken.
 * It first finds other orders of the same kind that share the order number. For an already stored
 * record it then compares with the original values from the base repository's GetOriginalValues.
 * Finally it counts the roles already present on the same order.
 */
using Dordarel.NET.DataLayer.Common;
using Dordarel.NET.DataLayer.Internal;
using Dordarel.NET.Domain.Common;
using Dordarel.NET.Domain.Control;
using Dordarel.NET.Domain.Dossier;
using Project;
using Dordarel.NET.Parameters.Dossier.Common;
using Dordarel.NET.Parameters.Dossier.Orders;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Repository OrderType binnen actief dossier
    /// </summary>
    /// <typeparam name="TEntity"></typeparam>
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        /// <summary>
        /// Check rol aankoop S再 per order
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="isNew"></param>
        /// <returns>TRUE als foutief</returns> 
        protected override async Task<bool> ParseBrokenEntityAsync(TEntity entity, bool isNew)
        {
            // check verplichte rol aankoop SV per Order 
            List<Order> _originalOrder = null;
            // Only AankoopOrder is searched among purchase orders; every other order type is
            // searched among VerkoopOrder.
            if (entity.Order is AankoopOrder)
            {
                _originalOrder = await DossierContext.Order.OfType<AankoopOrder>().Where(el => el.OrderId != entity.OrderId && el.Nummer == entity.Order.Nummer).ToListAsync<Order>();
            }
            else
            {
                _originalOrder = await DossierContext.Order.OfType<VerkoopOrder>().Where(el => el.OrderId != entity.OrderId && el.Nummer == entity.Order.Nummer).ToListAsync<Order>();
            }

            // A second order with the same number is allowed only for the Aankoopfactuur role; any
            // other role is broken here.
            if (_originalOrder.Any() && entity.OrderRol != (Int32)OrderRol.Aankoopfactuur)
            {
                return true;
            }

            OrderType _originalParty = null;
            OrderType _newParty = null;
            // A nonzero id means the record already exists in the dossier.
            if (entity.OrderTypeId != 0)
            {
                _originalParty = await DossierContext.OrderType.OfType<TEntity>().FirstOrDefaultAsync(el => el.OrderTypeId == entity.OrderTypeId);
                _newParty = (OrderType)GetOriginalValues(_originalParty).ToObject();
                var _orderParty = (Order)GetOriginalValues(entity.Order).ToObject();
                // If neither the role nor the order number changed against the original values,
                // the record is valid and the checks below are skipped.
                if (_newParty.OrderRol == (Int32)entity.OrderRol && _orderParty.Nummer == entity.Order.Nummer)
                {
                    return false;
                }
                // For Aankoopfactuur with same-number orders, the firm must match the first of
                // those orders.
                if (entity.OrderRol == (Int32)OrderRol.Aankoopfactuur && _originalOrder.Count > 0)
                {
                    if (entity.Order.FirmaId != _originalOrder.FirstOrDefault().FirmaId)
                    {
                        return true;
                    }
                }
            }





            // check of rol niet verwijderd kan worden als er entries gebruik van maken 
            List<TEntity> _orderTypeEntity = DossierContext.OrderType.OfType<TEntity>().Where(el => el.OrderId == entity.OrderId).ToList();
            // Counts the Rekenadres roles among all roles of this order, as loaded by the
            // synchronous query above.
            int _factuurRolCount = _orderTypeEntity.Count(i => i.OrderRol == (Int32)OrderRol.Rekenadres);
            if (entity.OrderTypeId == 0)
            {
                // The first role on an order is always valid.
                if (_orderTypeEntity.Count == 0)
                {
                    return false;
                }
                if (entity.OrderRol == (int)OrderRol.Factuuradres && _factuurRolCount == 1)
                {
                    return false;
                }
                // Example: if two stored roles already have the new value, the count is 2 and the
                // record is broken.
                int _count = _orderTypeEntity.Count(i => i.OrderRol == entity.OrderRol);
                return _count > 1;
            }
            else
            {
                if (_originalParty == null)
                {
                    return false;
                }
                // An existing Factuuradres role is always valid; any other role is broken once the
                // order has a Rekenadres role.
                if (entity.OrderRol == (Int32)OrderRol.Factuuradres)
                {
                    return false;
                }
                return (_orderTypeEntity.Count(i => i.OrderRol == (Int32)OrderRol.Rekenadres) > 0);
            }
        }

        /// <summary>
        /// Eagerly loads the firm, the detail lines, their BTW code links and taxes; gives null
        /// when no order of type O has this id.
        /// </summary>
        public async Task<O> GetOrderWithOrderTypes<O>(int orderId) where O : Order
        {
            var order = await DossierContext.Order.OfType<O>().Include(i => i.Firma).Include(i => i.OrderDetail).Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten)).Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode)).Include(i => i.OrderDetail.Select(d => d.OrderDetailTaksen)).FirstOrDefaultAsync(i => i.OrderId == orderId);
            return order;
        }
    }
}
