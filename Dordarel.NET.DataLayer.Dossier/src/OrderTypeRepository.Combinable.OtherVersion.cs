/*
 * Reports whether an order type is combinable by comparing its incoming OrderRol with the stored
 * original and counting linked LeveringDetail rows.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Data.SqlClient;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        public async Task<bool> isCombinable(TEntity entity)
        {
            // A zero id on either key returns false before any database query.
            if (entity.OrderId == 0 || entity.OrderTypeId == 0)
            {
                return false;
            }

            // Get object from database
            var existingEntity = await DossierContext.OrderType.OfType<TEntity>().FirstOrDefaultAsync(el => el.OrderTypeId == entity.OrderTypeId);

            // Uses the tracked original values rather than current ones, so pending in-memory
            // edits don't hide the role change.
            TEntity originalEntity = (TEntity)GetOriginalValues(existingEntity).ToObject();

            // Stored 2 with incoming 3 goes on to the count; stored 2 with incoming 2 returns
            // false.
            if (originalEntity.OrderRol == 2 && originalEntity.OrderRol != entity.OrderRol)
            {
                var lvDetailsCount = await DossierContext.LeveringDetail.CountAsync(i => i.OrderTypeId == entity.OrderTypeId);
                if (lvDetailsCount > 0)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
