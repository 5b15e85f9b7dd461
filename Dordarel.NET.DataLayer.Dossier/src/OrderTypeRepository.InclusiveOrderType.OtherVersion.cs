/*
 * Loads one order type of the repository's entity type by id, together with its document type,
 * address and the full order graph (company with contacts and delivery addresses, currency,
 * contact, and order lines with article, VAT, account, cost centre and taxes), in one read-only
 * query.
 */
using Dordarel.NET.DataLayer.General;
using Dordarel.NET.Domain;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        #region Required base

        /// <summary>
        /// Returns null when no row has this id, and also when the row belongs to another OrderType
        /// subtype, because OfType filters on TEntity.
        /// </summary>
        public async Task<TEntity> GetInclusiveOrderType(int ordertypeId)
        {
            // Collection paths use Select to reach into each element. AsNoTracking means changes
            // to the result are not saved by SaveChanges unless the entity is attached again.
            var result = await this.DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                .Include(i => i.Adres)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Firma.Contact)
                .Include(i => i.Order.Firma.Adres)
                .Include(i => i.Order.Firma.Adres.LandIsoCode)
                .Include(i => i.Order.Firma.FirmaLeveringsAdres.Select(a => a.Adres))
                .Include(i => i.Order.Firma.FirmaLeveringsAdres.Select(a => a.Adres.LandIsoCode))
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.Contact)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelEenheid))
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelFirmas))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.Order.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
                .AsNoTracking().FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);

            // Callers must handle a null result before using its navigations.
            return result;
        }

        #endregion Required base
    }
}
