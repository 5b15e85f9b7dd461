/*
 * Reads order types and their linked orders through the shared DossierContext, and works out
 * totals for an order. SelectList builds one filtered, sorted query from an
 * OrderTypeOverviewParameters and hands it to a caller-supplied projection. GetOrders and the
 * GetOrder overloads find an order type by OrderRol, then load order details, articles and article
 * users step by step, depending on the level arguments. GetLeveringTotal and GetNetBetaaldAlles
 * compute amounts from an already loaded Order, so its details, credits and related orders must be
 * reachable from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dordarel.NET.Domain.Common;
using Dordarel.NET.Domain.Dossier;
using Dordarel.NET.Common;
using System.Threading.Tasks;
using System.Data.Entity;
using System.Linq.Expressions;
using Dordarel.NET.Dossier.Parameters;
using System.Data.SqlClient;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
        where TEntity : OrderType, new()
    {        

        /// <summary>
        /// Eager-loads Order and LeveringDetail in the same query and returns null when no order
        /// type of type TEntity has this id.
        /// </summary>
        public override async Task<TEntity> GetAsync(int id)
        {
            return await DossierContext.OrderType.OfType<TEntity>().Include(i => i.Order).Include(i => i.LeveringDetail).FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }

        public async Task<TEntity> GetOrderTypeAsync(int ordertypeId)
        {
            return await DossierContext.OrderType.OfType<TEntity>().Include(i => i.Order).Include(i => i.LeveringDetail).FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }


        /// <summary>
        /// Each filter below is applied only when its parameter differs from its "all" value. The
        /// finished query goes to select, which decides whether it is listed, counted or paged.
        /// </summary>
        public virtual TResult SelectList<T, TResult>(Func<IQueryable<T>, TResult> select
            , OrderTypeOverviewParameters parameters
            , params Expression<Func<T, object>>[] includeProperties)
            where T : class, TEntity
        {
            // OfType limits the rows to the subtype T, so other order type subclasses are left
            // out.
            var q = DossierContext.OrderType.OfType<T>();

            // Chains one Include per expression; a null or empty array adds no includes.
            if (includeProperties != null && includeProperties.Length > 0)
            {
                Expression<Func<T, object>> include = includeProperties[0];
                IQueryable<T> qi = q.Include(include);
                for (int i = 1; i < includeProperties.Length; i++)
                {
                    qi = qi.Include(includeProperties[i]);
                }
                q = qi;
            }
            // Only rows with a positive id are kept.
            q = q.Where(p => p.OrderTypeId > 0) ;

            //http://www.albahari.com/nutshell/predicatebuilder.aspx
            if (parameters.FilterOrders)
            {
                q = q.Where(parameters.GetFilterOrderPredicate());
            }

            // "A" turns the year filter off, "O" matches on the order date's year and "L" on the
            // delivery date's year. Any other code matches no rows.
            if (parameters.JaartalType.CompareTo("A") != 0)
            {
                q = q.Where(o => (((Order)o.Order).Orderdatum.Year == parameters.Jaartal && parameters.JaartalType.CompareTo("O") == 0)
                                || (((Order)o.Order).Afleverdatum.Value.Year == parameters.Jaartal && parameters.JaartalType.CompareTo("L") == 0)) ;
            }

            if (parameters.ToonAfgesloten == false)
            {
                // Keeps only orders whose order date is on or before the delivery date.
                q = q.Where(o => ((Order)o.Order).Besteldatum <= ((Order)o.Order).Afleverdatum.Value);
            }

            // zoek bij datum
            if (parameters.Periode.CompareTo("A") != 0)
            {
                // Same codes as the year filter, but an inclusive BeginDatum to EindDatum range is
                // checked against the order date or the delivery date.
                q = q.Where(o => (parameters.BeginDatum <= ((Order)o.Order).Orderdatum && parameters.EindDatum >= ((Order)o.Order).Orderdatum && parameters.Periode.CompareTo("O") == 0)
                                || (parameters.BeginDatum <= ((Order)o.Order).Afleverdatum.Value && parameters.EindDatum >= ((Order)o.Order).Afleverdatum.Value && parameters.Periode.CompareTo("L") == 0));
            }

            // zoeken op artikel
            if (parameters.TotArtikelcode != 999999)
            {
                // 999999 means no upper limit. Otherwise an order is dropped if any detail has no
                // article or has a code above the limit. With a limit of 500, details coded 100
                // and 600 drop the order.
                q = q.Where(o => ( ((Order)o.Order).OrderDetail.Any(d => d.Artikel == null || d.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) > 0)) == false);
            }

            if (parameters.Artikelcode != 0)
            {
                q = q.Where(o => ((Order)o.Order).OrderDetail.Any(d => d.Artikel != null && d.Artikel.Artikelcode == parameters.Artikelcode));
            }

            if (string.IsNullOrEmpty(parameters.Omschrijving) == false)
            {
                // Both sides are upper-cased, so this is a case-insensitive substring match on any
                // detail line.
                q = q.Where(o => ((Order)o.Order).OrderDetail.Any(d => d.Omschrijving.ToUpper().Contains(parameters.Omschrijving.ToUpper())));
            }

            // Sorts by a string made of the column name and the direction, for example "Orderdatum
            // desc".
            q = q.OrderBy(parameters.SortedColumn + " " + parameters.SortOrder);
            return select(q);
        }


        public virtual TEntity GetOrders<TType>(TEntity entity
            , int loadRelatedOrders = 0
            , int loadRelatedProducts = 0
            , bool doNotTrack = false)
            where TType : OrderType
        {
            // include relaties
            OrderRepository<Order, int> OrderService = new OrderRepository<Order, int>();
            // The include array is only checked for null below; it decides whether related rows
            // are loaded.
            Expression<Func<Order, object>>[] orderIncludes = OrderService.BuildIncludes(loadRelatedOrders);

            if (doNotTrack)
            {
                // Pulls the matching rows into the context without change tracking before the
                // typed query runs.
                DossierContext.OrderType.Where(i => i.OrderRol == entity.OrderRol).AsNoTracking().Load();
            }

            var q = DossierContext.OrderType.OfType<TType>();
            q = q.Where(i => i.OrderRol == entity.OrderRol);
            // The passed entity is only used for its OrderRol and is replaced by the first match,
            // which may be null.
            entity = (TEntity)(OrderType)q.FirstOrDefault();

            // extra
            if (loadRelatedOrders != 0 && orderIncludes != null && entity != null)
                DossierContext.Entry(entity.Order).Collection(o => o.OrderDetail).Load();
            // Any nonzero level loads the order's detail lines. Levels above 1 also load each
            // detail's article.
            if (loadRelatedOrders > 1 && orderIncludes != null)
            {
                if (entity != null && entity.Order != null && entity.Order.OrderDetail != null)
                {
                    foreach (OrderDetail or in entity.Order.OrderDetail)
                    {
                        // A new product repository is built for each detail only to get its
                        // include array.
                        ProductRepository<Product, int> PrValint = new ProductRepository<Product, int>();
                        Expression<Func<Product, object>>[] elementIncludes = PrValint.BuildIncludes(loadRelatedProducts);

                        if (elementIncludes != null)
                            DossierContext.Entry(or).Reference(or1 => or1.Artikel).Load();

                        // Article users are loaded only when loadRelatedProducts is exactly 1.
                        if (loadRelatedProducts == 1)
                        {
                            if (or.Artikel != null && or.Artikel.ArtikelGebruiker != null)
                                DossierContext.Entry(or.Artikel).Collection(a => a.ArtikelGebruiker).Load();
                        }
                    }
                }
            }
            return entity;
        }

        public virtual TEntity GetOrder(TEntity entity, int loadRelatedOrders = 0, int loadRelatedOrderDetails = 0, int loadRelatedProducts = 0)
        {
            // Queries with TEntity as the type filter.
            return GetOrders<TEntity>(entity, loadRelatedOrders, loadRelatedProducts);
        }

        public virtual TEntity GetOrder<TType>(TEntity entity
            , int loadRelatedOrders = 0
            , int loadRelatedOrderDetails = 0
            , int loadRelatedProducts = 0)
            where TType : OrderType
        {
            // Lets the caller query with a different OrderType subtype than TEntity.
            return GetOrders<TType>(entity, loadRelatedOrders, loadRelatedProducts);
        }


        protected override List<IDomainRule> GetDomainRules(TEntity entity)
        {
            List<IDomainRule> lstDomainRule = base.GetDomainRules(entity);
            return lstDomainRule;
        }


        public override bool Exists(int id)
        {
            OrderType entity = DossierContext.OrderType.Find(id);
            // Find looks in the context's tracked entities before it queries the database.
            return entity == null ? false : true;
        }

        /// <summary>
        /// Lines missing a quantity or an article count as zero. For example, 2 × 10 plus 1 × 5
        /// gives 25.
        /// </summary>
        public decimal GetLeveringTotal(Order Order)
        {
            // totaal van de regels
            decimal TotEx = 0;

            // zonder korting

            TotEx = Order.OrderDetail.Sum(od => od.Aantal == null || od.Artikel == null ? 0 : od.Aantal.ToDecimal() * od.Artikel.Verkoopprijs.ToDecimal());

            // met korting
            if (Order.Korting.ToDecimal() != 0)
            {
                // Korting is a percentage, so a Korting of 10 turns 25 into 22.5.
                TotEx = TotEx - (TotEx.ToDecimal() * Order.Korting.ToDecimal()) / 100;
            }

            return TotEx;
        }

        public virtual decimal GetNetBetaaldAlles(Order Order, int OrdertypeId = 0)
        {
            // als order als type het creditfactuur heeft
            if (Order.OrderTypeId == 8 || Order.OrderTypeId == 9)
            {
                // The first related order's payments are then subtracted from this difference.
                decimal FactuurBetaald = GetTotaalBedragPayments(Order) - GetTotaalBedragAllePayments(Order);

                // 5.01.07-a
                Order relatedOrder = Order.RelatedOrder.FirstOrDefault();
                if (relatedOrder != null)
                {
                    // The related order gets this repository's context before its own payment
                    // methods are called on it.
                    relatedOrder.DossierContext = DossierContext;
                    FactuurBetaald = FactuurBetaald - relatedOrder.GetTotaalBedragPayments(Order.RelatedOrder.FirstOrDefault());
                }

                return FactuurBetaald;
            }
            else
            {

                // Formula used here: all payments, plus the first related order's payments, minus
                // payments on later credits and on their Garantie orders that point back to this
                // order. For example, 1000 + 200 − 150 = 1050.
                decimal FactuurBetaald = GetTotaalBedragAllePayments(Order);
                decimal CrFactuurBetaald = 0;

                foreach (Order crordr in Order.CreditAchteraf)
                {
                    CrFactuurBetaald += crordr.GetTotaalBedragAllePayments(crordr);
                    // Garantie orders count only when their MainOrder is this order.
                    var ordGarantie = crordr.RelatedOrder.Where(x => x.MainOrder == Order.OrderId && x.OrderTypeId == (int)enmOrderTypes.Garantie);
                    foreach (Order ordgar in ordGarantie)
                    {
                        CrFactuurBetaald += ordgar.GetTotaalBedragAllePayments(ordgar);
                    }
                }

                // 5.01.07-a
                Order relatedOrder = Order.RelatedOrder.FirstOrDefault();
                if (relatedOrder != null)
                {
                    relatedOrder.DossierContext = DossierContext;
                    FactuurBetaald = FactuurBetaald + relatedOrder.GetTotaalBedragAllePayments(Order.RelatedOrder.FirstOrDefault());
                }

                // Credits are subtracted last, after the related order's payments have been added.
                FactuurBetaald = FactuurBetaald - CrFactuurBetaald;
                return FactuurBetaald;
            }
        }
    }
}
