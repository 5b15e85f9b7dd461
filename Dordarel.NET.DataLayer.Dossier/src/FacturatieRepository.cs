/*
 * Extends the sales invoice repository with invoicing access: a factory that opens its own
 * DossierContext, sibling repositories, invoice lookups by dagboek and optional boekjaar, and a
 * query of sales orders still open for invoicing. The sibling repository properties build a new
 * instance on every access, but all of them use this repository's context, so their changes are
 * saved together. GetOrders4Facturatie builds a deferred query that eager-loads each order's firm,
 * currency and detail lines with their accounts and taxes.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class FacturatieRepository : VerkoopFactuurRepository
    {
        public FacturatieRepository(DossierContext context)
        : base(context)
        {
        }

        /// <summary>
        /// Each call builds a new DossierContext from the connection string, user id and dossier
        /// id.
        /// </summary>
        public static FacturatieRepository Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new FacturatieRepository(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        public BriefhoofdingRepository BriefhoofdingRepository
        {
            get
            {
                return new BriefhoofdingRepository(this.DossierContext);
            }
        }

        public DocumentTitelRepository DocumentTitelRepository
        {
            get
            {
                return new DocumentTitelRepository(this.DossierContext);
            }
        }

        public FactuurTekstRepository FactuurTekstRepository
        {
            get
            {
                return new FactuurTekstRepository(this.DossierContext);
            }
        }


        /// <summary>
        /// Delegates to the generic base helper with VerkoopFactuur as the type argument.
        /// </summary>
        public override Task<VerkoopFactuur> GetAsync(int id)
        {
            return GetFacturatie_WhereGrootboekRekeningIdAsync<VerkoopFactuur>(id);
        }

        public override async Task<IQueryable<VerkoopFactuur>> GetItems(int? boekjaarId, string dagboek1)
        {
            // The dagboek is looked up first, and its stored Dagboek1 value is passed on instead
            // of the raw argument. With a boekjaarId the query filters on both values; without one
            // it filters on dagboek only.
            var dagboek = await GetDagboek_WhereDagBoekAsync(dagboek1);
            if (boekjaarId.HasValue)
            {
                return await GetFacturatie_WhereDagboekAndBoekjaar_DescAsync(boekjaarId.Value, dagboek.Dagboek1, 0);
            }
            else
            {
                return await GetFacturatie_WhereDagboek_DescAsync(dagboek.Dagboek1, 0);
            }
        }


        public IQueryable<VerkoopOrderType> GetOrders4Facturatie(GegroepeerdeFacturatieParameters parameters)
        {
            var items = DossierContext.OrderType.OfType<VerkoopOrderType>()
               .Include(i => i.Order)
               .Include(i => i.Order.Firma)
               .Include(i => i.Order.Firma.BTWcode)
               .Include(i => i.Order.Firma.Kostenplaats)
               .Include(i => i.Order.Firma.FirmaRekeningen)
               .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Rekening))
               .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.BTWcode))
               .Include(i => i.Order.Firma.FirmaRekeningen.Select(d => d.Kostenplaats))
               .Include(i => i.Order.Munt)
               .Include(i => i.Order.OrderDetail)
               .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
               .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten))
               .Include(i => i.Order.OrderDetail.Select(d => d.BTWcodeVoeten.BTWcode))
               .Include(i => i.Order.OrderDetail.Select(d => d.Rekening))
               .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
               .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(t => t.TaksRol)))
               .Where(i => i.OrderRol == OrderRol.Verkoop);

            // Keeps only order types that are not yet invoiced and whose order is not closed.
            items = items.Where(i => i.IsInvoiced == false && i.Order.IsAfgesloten == false);

            // Each optional parameter narrows the query only when it has a value. The number
            // bounds are inclusive, so Van 100 and Tot 150 keep orders 100 through 150, and Van
            // alone leaves the upper end open.
            if (parameters.FirmaId.HasValue)
            {
                items = items.Where(i => i.Order.FirmaId == parameters.FirmaId);
            }
            if (parameters.VanOrderNummer.HasValue)
            {
                items = items.Where(i => i.Order.Nummer >= parameters.VanOrderNummer);
            }
            if (parameters.TotOrderNummer.HasValue)
            {
                items = items.Where(i => i.Order.Nummer <= parameters.TotOrderNummer);
            }

            // The query is returned unexecuted, so it runs only when enumerated and callers can
            // still add filters.
            return items;
        }
    }
}
