/*
 * Builds a read-only query for one order-type subtype, eager-loading each row's order with its
 * company, address, currency, contact and detail lines plus their related records.
 */
using System;
using System.Data.Entity;
using System.Linq;
using Dordarel.NET.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {
        /// <summary>
        /// OfType limits rows to TEntity and its subtypes; the result stays an IQueryable, so
        /// callers can add filters before it runs.
        /// </summary>
        public IQueryable<TEntity> GetOrderTypeDetails<TEntity>() where TEntity : OrderType
        {
            // Select inside Include reaches into each detail line. AsNoTracking leaves results
            // untracked, so SaveChanges ignores edits to them.
            return DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Firma.Adres)
                .Include(i => i.Order.Firma.Adres.LandIsoCode)
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.Contact)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.Order.OrderDetail.Select(d => d.TaksRol))
                .AsNoTracking();
        }
    }
}
