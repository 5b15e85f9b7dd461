/*
 * Loads one order type by id as a read-only object, along with its document type order and that
 * order's description, and its order with the order's firm and contact.
 */
using System;
using System.CodeDom;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Threading.Tasks;

using Dordarel.NET.Common.Factories;
using Dordarel.NET.Domain;
using Dordarel.NET.Domain.Dossier;
using Dordarel.NET.Domain.Generic;

using SystemWebApi.DataContracts;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        /// <summary>
        /// Returns null when no row of type TEntity has this id. The result is untracked, so edits
        /// are not saved through this context unless it is attached.
        /// </summary>
        public async Task<TEntity> GetOrderTypeWithAllReferencesAsync(int ordertypeId)
        {
            // OfType limits the query to rows that are TEntity.
            return
                await
                    this.DossierContext
                        .OrderType
                        .OfType<TEntity>()
                        .Include(i => i.DocumentTypeOrder)
                        .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                        .Include(i => i.Order)
                        .Include(i => i.Order.Firma)
                        .Include(i => i.Order.Contact)
                        .AsNoTracking()
                        .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }
    }
}
