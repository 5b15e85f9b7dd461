/*
 * Loads an order or an order type by its id, asynchronously, through DossierContext. GetOrderAsync
 * eagerly loads the order's Firma, Munt and Contact, and each OrderDetail's related rows, in one
 * query, and returns null when nothing matches.
 */
using System;
using System.Linq;
using System.Data;
using System.Threading.Tasks;
using System.Data.SqlClient;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using Dordarel.NET.Settings;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class BaseRepository : IDisposable
    {

        public virtual async Task<O> GetOrderAsync<O>(int orderId) where O : Order
        {
            // OfType<O> keeps only orders of subtype O, so an id that belongs to another subtype
            // also gives null. The Select paths load the listed properties for every OrderDetail.
            return await DossierContext.Order.OfType<O>()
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
                .Include(i => i.OrderDetail.Select(d => d.TaksRol))
                .FirstOrDefaultAsync(i => i.OrderId == orderId);
        }

        public virtual async Task<TEntity> GetOrderTypeAsync<TEntity>(int id) where TEntity : OrderType
        {
            // Set<TEntity> queries TEntity directly and returns null if no row has this
            // OrderTypeId.
            return await DossierContext.Set<TEntity>().FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }
    }
}
