/*
 * Loads one order type by id as a detached object graph, fetching its document type, address,
 * order, firm, currency, contact and each order line's article, VAT code and taxes in a single
 * asynchronous Entity Framework query.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
        where TEntity : OrderType, new()
    {
        /// <summary>
        /// Returns an Entity with the given id and all its XYZ-references.
        /// </summary>
        /// <param name="ordertypeId">The Id of the Entity</param>
        /// <returns>The Entity</returns>
        public async Task<TEntity> GetByIdWithReferencesAsync(int ordertypeId)
        {
            // OfType narrows the set to rows of the TEntity type. Select inside Include walks into
            // each element of a collection, so every order detail brings its own article, VAT code
            // and tax records. AsNoTracking leaves the result unattached to the context, so edits
            // to it are not saved unless it is attached again. FirstOrDefaultAsync returns null
            // when no row has the given id.
            return await DossierContext.OrderType
              .OfType<TEntity>()
              .Include(i => i.DocumentTypeOrder)
              .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
              .Include(i => i.Adres)
              .Include(i => i.Adres.LandIsoCode)
              .Include(i => i.Order)
              .Include(i => i.Order.Firma)
              .Include(i => i.Order.Firma.Contact)
              .Include(i => i.Order.Firma.Adres)
              .Include(i => i.Order.Firma.Adres.LandIsoCode)
              .Include(i => i.Order.Munt)
              .Include(i => i.Order.Contact)
              .Include(i => i.Order.OrderDetail)
              .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
              .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelEenheid))
              .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelFirmas))
              .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
              .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
              .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
              .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
              .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
              .AsNoTracking()
              .FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }
    }
}
