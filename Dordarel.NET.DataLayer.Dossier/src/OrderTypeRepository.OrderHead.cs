/*
 * Loads one order-type entity of the repository's type by id in a single query, with related rows
 * eagerly included so callers get a filled object graph. One method pulls delivery details down to
 * their order details, VAT code parts and tax roles. The other pulls the linked order and the
 * delivery details only. Both return null when no row matches.
 */
using System;
using System.Linq;
using System.Data.Entity;
using System.Threading.Tasks;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        public async Task<TEntity> GetOrderHeadWithDetailsAsync(int ordertypeId)
        {
            // OfType limits the set to TEntity. Each Select path includes the navigation one level
            // deeper, so dropping a line leaves that level unloaded by this query.
            return await DossierContext.OrderType.OfType<TEntity>()

               .Include(i => i.LeveringDetail)
               .Include(d=>d.LeveringDetail.Select(s=>s.OrderDetail))
               .Include(g=>g.LeveringDetail.Select(s=>s.OrderDetail.BTWcodeVoeten))
               .Include(b => b.LeveringDetail.Select(s => s.OrderDetail.BTWcodeVoeten.BTWcode))
               .Include(c => c.LeveringDetail.Select(s => s.OrderDetail.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
               .Include(a=>a.LeveringDetail.Select(s=>s.OrderDetail.OrderDetailTaksen))
               .Include(t=>t.LeveringDetail.Select(x=>x.OrderDetail.OrderDetailTaksen.Select(r=>r.TaksRol)))
               .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }

        public async Task<TEntity> GetOrderHeadWithOrderAndDetailsAsync(int id)
        {
            // Only the delivery detail rows come back here. Their order details, VAT codes and
            // taxes are not included.
            return await DossierContext.OrderType.OfType<TEntity>()

               .Include(i => i.Order)
               .Include(i=>i.LeveringDetail)
              .FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }
    }
}
