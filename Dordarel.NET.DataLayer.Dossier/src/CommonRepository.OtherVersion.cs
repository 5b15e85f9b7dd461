/*
 * Reads orders and order types through the Entity Framework context in DossierContext, which must
 * be set before any method runs. One method loads a single order of a chosen subtype with its
 * company, currency, contact and detail lines eagerly attached. Another returns an unexecuted
 * query of a company's orders. The async method first reads the order, then picks the purchase or
 * sales order-type subtype from the order's runtime type and matches on order number.
 */
using Domain.Entities.Dossier;
using Domain.Entities.Dossier.Byte;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class CommonRepository : System.IDisposable
    {
        #region [ Properties ]
        public DossierContext DossierContext { get; set; } // Entity Framework Order/Dossier
        #endregion [ Properties ]

        #region [ Methods ]

        public O GetOrder_WhereId<O>(int orderId) where O : Domain.Entities.Dossier.Common.Order
        {
            // Each Include adds an eager load, so the listed related data arrives with the order;
            // the result is null when no order of type O has that id.
            return this.DossierContext.Order
                    .OfType<O>()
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

        public async Task<List<Domain.Entities.Dossier.Common.OrderType>> GetOrderTypeLight_WhereOrderId(int orderId)
        {
            // The order must exist: a missing id leaves res null, and reading Nummer then throws.
            var res = await this.DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
            var nummer = res.Nummer;

            // Any order that is not an AankoopOrder takes the VerkoopOrderType branch.
            if (res is Domain.Entities.Dossier.Common.AankoopOrder)
            {
                return await this.DossierContext.OrderType.OfType<Domain.Entities.Dossier.Common.AankoopOrderType>()
                .Include(i => i.Order)
                .Where(i => i.Order.Nummer == nummer)
                .ToListAsync<Domain.Entities.Dossier.Common.OrderType>();
            }
            else
            {
                return await this.DossierContext.OrderType.OfType<Domain.Entities.Dossier.Common.VerkoopOrderType>()
                .Include(i => i.Order)
                .Where(i => i.Order.Nummer == nummer)
                .ToListAsync<Domain.Entities.Dossier.Common.OrderType>();
            }
        }

        public IQueryable<Domain.Entities.Dossier.Common.Order> GetOrder_WhereFirmaId(int firmaId)
        {
            // The query is deferred and runs only when enumerated, so the context must still be
            // alive then.
            return this.DossierContext.Order.Where(el => el.FirmaId == firmaId);
        }

        public TEntity GetOrderTypeLight<TEntity>(int id) where TEntity : Domain.Entities.Dossier.Common.OrderType
        {
            // The result is null when no TEntity has that id.
            return this.DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order)
                .FirstOrDefault(i => i.OrderTypeId == id);
        }

        #endregion [ Methods ]
    }
}
