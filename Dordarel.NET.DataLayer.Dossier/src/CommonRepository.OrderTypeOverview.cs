/*
 * Builds read-only queries that list order types of open or closed orders, with the highest order
 * number first. The generic overload filters order types by their own subtype. The other overload
 * picks sales or purchase orders by firm role and then flattens their order types. Both return
 * untracked queries that run only when enumerated.
 */
using System;
using System.Security.Cryptography;

namespace Dordarel.NET.DataLayer.Dossier
{
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Data.Entity.SqlServer;
    using Dordarel.NET.Common;

    public partial class CommonRepository : IDisposable
    {
        #region Orders
        public IQueryable<TEntity> GetOrderTypeOverview<TEntity>(bool isAfgesloten) where TEntity : OrderType
        {
            // Ordering comes after AsNoTracking, so the caller gets an ordered query.
            return DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.DocumentTypeOrder).Include(i => i.Order).Include(i => i.Order.Firma).Include(i => i.Order.Munt)
                .Where(i => i.Order.IsAfgesloten == isAfgesloten).AsNoTracking().OrderByDescending(i => i.Order.Nummer);
        }

        public IQueryable<OrderType> GetOrderTypeOverview(FirmaRollen firmaRollen, bool isAfgesloten)
        {
            // Only Klant selects sales orders; every other role value falls through to purchase
            // orders.
            return firmaRollen == FirmaRollen.Klant
                ? DossierContext.Order.OfType<VerkoopOrder>().Include(i => i.OrderType).Include(i => i.OrderType.Select(t => t.DocumentTypeOrder)).Include(i => i.Firma).Include(i => i.Munt).Where(i => i.IsAfgesloten == isAfgesloten).SelectMany(i => i.OrderType).OrderByDescending(i => i.Order.Nummer).AsNoTracking()
                : DossierContext.Order.OfType<AankoopOrder>().Include(i => i.OrderType).Include(i => i.OrderType.Select(t => t.DocumentTypeOrder)).Include(i => i.Firma).Include(i => i.Munt).Where(i => i.IsAfgesloten == isAfgesloten).SelectMany(i => i.OrderType).OrderByDescending(i => i.Order.Nummer).AsNoTracking();
        }
        #endregion
    }
}
