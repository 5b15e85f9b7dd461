/*
 * Extension methods that add Entity Framework 6 Include paths to OrderType and Order queries, each
 * profile loading what one use needs. Some profiles build on others: Include4OrderType and
 * Include4Report start from IncludeOrderTypeBasic, Include4SendReport from Include4Report, and
 * Include4ReportLevering from Include4Levering. A path added to a base profile therefore reaches
 * every profile built on it. The remaining profiles list their paths directly. Nothing is loaded
 * until the caller enumerates the query.
 */
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Eager-loading profiles for OrderType queries, so the related data is fetched in the same
    /// query instead of by lazy loads per row.
    /// </summary>
    public static class IncludeOrderType
    {
        /// <summary>
        /// Only extends the query; the data is loaded when the query is enumerated.
        /// </summary>
        public static IQueryable<TEntity> IncludeOrderTypeBasic<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // In Entity Framework 6 an Include of a deeper path also loads every navigation along
            // it, so the shorter paths listed before a longer one add no data.
            return query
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
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen));
        }

        /// <summary>
        /// A superset of IncludeOrderTypeBasic for delivery documents: it adds the delivery lines,
        /// the document's own address and the other deliveries of each order line.
        /// </summary>
        public static IQueryable<TEntity> Include4Levering<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // Each Select over a collection widens the generated SQL, so every extra path here
            // adds joins to every delivery query.
            return query
                .Include(i => i.LeveringDetail)
                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail))

                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail.BTWcodeVoeten))
                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail.BTWcodeVoeten.BTWcode))
                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail.OrderDetailTaksen))
                .Include(i => i.LeveringDetail.Select(d => d.OrderDetail.OrderDetailTaksen.Select(t => t.TaksRol)))

                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Firma.Adres)
                .Include(i => i.Order.Firma.Adres.LandIsoCode)
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.Contact)
                .Include(i => i.Order.OrderDetail)

                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelEenheid))
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelFirmas))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail.Select(t => t.OrderType)))
                .Include(i => i.Order.Kostenplaats);
        }

        /// <summary>
        /// Full profile for one order document. It adds to the basic set the document type's
        /// description, the document's own address with country, the firm's contacts and the
        /// order's cost centre. It also adds each article's unit and firms, the VAT footer
        /// descriptions, the tax roles, and the delivery lines both of each order line and of the
        /// document.
        /// </summary>
        public static IQueryable<TEntity> Include4OrderType<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // Unlike Include4Levering, it does not load the order lines of the document's delivery
            // lines, their VAT or taxes, or the OrderType of each order line's deliveries.
            return query
                .IncludeOrderTypeBasic()
                .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.Order.Firma.Contact)
                .Include(i => i.Order.Kostenplaats)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelEenheid))
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel.ArtikelFirmas))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Report profile: the basic set plus the document type's description, the address with
        /// country, the firm's language, the VAT footer descriptions, the tax roles and the
        /// document's delivery lines.
        /// </summary>
        public static IQueryable<TEntity> Include4Report<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // Compared with Include4OrderType, it adds Firma.Taal but leaves out the firm's
            // contacts, the order's cost centre, the article units and firms, and the deliveries
            // of each order line.
            return query
                .IncludeOrderTypeBasic()
                .Include(i => i.DocumentTypeOrder.DocumentTypeOrderOmschrijving)
                .Include(i => i.Adres)
                .Include(i => i.Adres.LandIsoCode)
                .Include(i => i.Order.Firma.Taal)
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Sending variant: Include4Report plus the firm's contacts and the deliveries of each
        /// order line.
        /// </summary>
        public static IQueryable<TEntity> Include4SendReport<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            return query
                .Include4Report()
                .Include(i => i.Order.Firma.Contact)
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail));
        }

        /// <summary>
        /// Report variant for delivery documents: everything Include4Levering loads, plus the
        /// firm's language.
        /// </summary>
        public static IQueryable<TEntity> Include4ReportLevering<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // Include4Levering does not start from IncludeOrderTypeBasic, so paths added there
            // never reach this profile. Under Order.OrderDetail it lists no account, cost centre,
            // VAT or tax paths. VAT and taxes are listed only under LeveringDetail.OrderDetail.
            return query
                .Include4Levering()
                .Include(i => i.Order.Firma.Taal);
        }

        /// <summary>
        /// Lean profile for building a Vorderingsstaat. It loads the document type, the address,
        /// the order with its firm, and each order line's article, VAT footer and taxes. Through
        /// each order line's deliveries, it also loads the OrderType those delivery lines point to.
        /// </summary>
        public static IQueryable<TEntity> Include4CreateVorderingsstaat<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            // The VAT footer is loaded without its BTWcode or description, unlike the report
            // profiles. The firm's address and the currency are not loaded either.
            return query
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.Adres)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail.Select(t => t.OrderType)))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Loads only the collections under the order and the document: the order lines with their
        /// taxes and deliveries, and the document's own delivery lines. No firm, article or
        /// description data is loaded.
        /// </summary>
        public static IQueryable<TEntity> Include4OrderTypeDelete<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            return query
                .Include(i => i.Order)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Like Include4OrderTypeDelete, plus the order's firm, each line's article and the tax
        /// role of each line tax.
        /// </summary>
        public static IQueryable<TEntity> IncludeOrderTypeMapper<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            return query
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Like Include4OrderTypeDelete, plus the order's firm. Articles and tax roles are not
        /// loaded, unlike in IncludeOrderTypeMapper.
        /// </summary>
        public static IQueryable<TEntity> IncludeDeliveryMapper<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            return query
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.LeveringDetail);
        }

        /// <summary>
        /// Smallest profile: document type, firm, currency and articles. By the rule noted on
        /// IncludeOrderTypeBasic, the article path also brings in the order and its lines.
        /// </summary>
        public static IQueryable<TEntity> Include4OrderTypeOverview<TEntity>(this IQueryable<TEntity> query)
            where TEntity : OrderType
        {
            return query
                .Include(i => i.DocumentTypeOrder)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.Munt)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel));
        }

        /// <summary>
        /// With includeOrderTypes the order's documents and their document types are loaded too.
        /// </summary>
        public static IQueryable<O> Include4Order<O>(this IQueryable<O> query, bool includeOrderTypes)
            where O : Order
        {
            // Profile for Order queries: the firm with its address and FirmaRekeningen, the
            // currency, contact and cost centre. Each line also gets its article, its VAT footer
            // with code and description, and its account, cost centre, tax role and taxes.
            query = query
                .Include(i => i.Firma)
                .Include(i => i.Firma.Adres)
                .Include(i => i.Firma.FirmaRekeningen)
                .Include(i => i.Munt)
                .Include(i => i.Contact)
                .Include(i => i.Kostenplaats)
                .Include(i => i.OrderDetail)
                .Include(i => i.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
                .Include(i => i.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcodeVoetenOmschrijving))
                .Include(i => i.OrderDetail.Select(d => d.Rekening))
                .Include(i => i.OrderDetail.Select(d => d.Kostenplaats))
                .Include(i => i.OrderDetail.Select(d => d.TaksRol))
                .Include(i => i.OrderDetail.Select(d => d.OrderDetailTaksen));
            // Include returns a new query and leaves its source unchanged, so the result has to be
            // reassigned or returned as it is here. With includeOrderTypes false, only the paths
            // above apply.
            return includeOrderTypes
                ? query.Include(i => i.OrderType).Include(i => i.OrderType.Select(t => t.DocumentTypeOrder))
                : query;
        }
    }
}
