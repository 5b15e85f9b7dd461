/*
 * Entity Framework repository for one order-type subtype, working through a single DossierContext
 * in which each order type points to an Order whose OrderDetail lines carry OrderDetailTaksen and
 * LeveringDetail rows. Read methods differ mainly in which navigation paths they include and
 * whether the result is tracked, so each caller loads just the graph it needs. Write methods only
 * stage inserts, updates and deletes on the shared context, and none of them calls SaveChanges.
 * Update and AddAndUpdateDetails depend on the IsNew, IsDirty and IsDeleted flags on each
 * OrderDetail to decide what to stage.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Domain;
using Dordarel.NET.DataLayer.RichText;

using DevExpress.Pdf;

namespace Dordarel.NET.DataLayer.Dossier
{
	public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int>
            where TEntity : OrderType, new()
    {
        /// <summary>
        /// The base class receives the context, and every repository created from this one shares
        /// it.
        /// </summary>
        public OrderTypeRepository(DossierContext context) : base(context)
        {
            // Sets a static DevExpress PDF setting on every construction, so it applies to all PDF
            // rendering in the process, not only to this repository.
            PdfRenderingSettings.UseExternalDctDecoder = false;
        }

        /// <summary>
        /// Creates a new DossierContext on each call, so each repository from this factory has its
        /// own context and change set.
        /// </summary>
        public static OrderTypeRepository<TEntity> Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new OrderTypeRepository<TEntity>(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        /// <summary>
        /// Each access to these properties builds a new repository on the same DossierContext, so
        /// changes staged through them are part of this repository's change set.
        /// </summary>
        public BriefhoofdingRepository BriefhoofdingRepository => new BriefhoofdingRepository(this.DossierContext);
        public DocumentTitelRepository DocumentTitelRepository => new DocumentTitelRepository(this.DossierContext);
        public FactuurTekstRepository FactuurTekstRepository => new FactuurTekstRepository(this.DossierContext);

        /// <summary>
        /// Removes an order type, and also its Order when no other order type of any subtype still
        /// points to that order.
        /// </summary>
        public async Task DeleteAsync(int id)
        {
            var entity = await this.DossierContext.OrderType.FirstOrDefaultAsync(el => el.OrderTypeId == id);

            var orderId = entity.OrderId;
            // Counted before the Remove below, so a count of 1 means the entity being deleted is
            // the only order type on this order.
            var count = await this.DossierContext.OrderType.Where(el => el.OrderId == orderId).CountAsync();

            // When the row found is not a TEntity, nothing is removed.
            if (entity is TEntity)
            {
                this.DossierContext.OrderType.Remove(entity); // parent            
                if (count == 1)
                {
                    // alleenstaand
                    var order = this.DossierContext.Order.FirstOrDefault(el => el.OrderId == orderId);
                    // Both removals are only staged on the context.
                    this.DossierContext.Order.Remove(order); // child
                }
            }
        }
        public override IQueryable<TEntity> GetItems()
        {
            // The parameterless override always passes false as the flag.
            return GetOrderTypeOverview<TEntity>(false);
        }

        public IQueryable<TEntity> GetItems(bool isAfgesloten)
        {
            return GetOrderTypeOverview<TEntity>(isAfgesloten);
        }

        /// <summary>
        /// Loads the order type with its deliveries, order, firm, detail lines, their articles and
        /// detail deliveries. AsNoTracking returns a detached graph, so edits to it are saved only
        /// by passing it back through Update.
        /// </summary>
        public override async Task<TEntity> GetAsync(int ordertypeId)
        {
            var query = this.DossierContext.OrderType
                .OfType<TEntity>()
                .Include(i => i.LeveringDetail)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail).Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .AsNoTracking();

            return await query.FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }
        /// <summary>
        /// Includes no navigation properties, so it reads only the order type's own columns.
        /// </summary>
        public async Task<TEntity> GetAsNoTrackingAsync(int ordertypeId)
        {
            return await this.DossierContext.OrderType.OfType<TEntity>()
                .Where(i => i.OrderTypeId == ordertypeId)
                .AsNoTracking().FirstOrDefaultAsync();
        }
        /// <summary>
        /// Includes Order.Firma and Order.FactuurTekst, which in Entity Framework also loads Order
        /// itself.
        /// </summary>
        public async Task<TEntity> Get4ReportAsync(int ordertypeId)
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.FactuurTekst)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.LeveringDetail) 
                .AsNoTracking();

            return query.FirstOrDefault(i => i.OrderTypeId == ordertypeId);
        }
        /// <summary>
        /// Same as Get4ReportAsync plus the detail lines' taxes, display strings and deliveries.
        /// </summary>
        public async Task<TEntity> Get4SendReportAsync(int ordertypeId)
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.FactuurTekst)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.StringsForDisplay))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.LeveringDetail)
                .AsNoTracking();

            return await query.FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }

        /// <summary>
        /// Despite its name, this builds a deferred query and does not run it. Filtering on order
        /// id and role can match several order types.
        /// </summary>
        public IQueryable<TEntity> GetAsync(int orderId, byte orderRol)
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.LeveringDetail)
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))                
                /*
                 * Alle levering zitten zowel in orderType als Order/OrderDetail!
                 * OrderType bevat ten minste 1 leveringDetail (voor ORDB)
                 * Bij orders/offertes zijn er x-leveringdetails per OrderType
                 * Navigatie via OrderDetail --> OrderDetailTaksen levert t veel 
                 */
                .AsNoTracking();

            return query.Where(i=>i.OrderId == orderId && i.OrderRol == orderRol);
        }

        /// <summary>
        /// Runs without AsNoTracking, so the loaded graph stays attached to the context and its
        /// parts can be removed through it.
        /// </summary>
        public async Task<TEntity> Get4DeleteAsync(int id)
        {
            var query = this.DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order)
                .Include(i => i.Order.FactuurTekst)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(d => d.StringsForDisplay))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.LeveringDetail);

            return await query.FirstOrDefaultAsync(i => i.OrderTypeId == id);
        }

        /// <summary>
        /// Takes the first order type on the given order and casts its Order to O. When the order
        /// is of another type, the cast throws InvalidCastException.
        /// </summary>
        public async Task<O> GetOrder_WhereIdAsync<O>(int orderId )
            where O : Order
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.FactuurTekst)
                .Include(i => i.Order.OrderDetail)
                .AsNoTracking();

            var orderType = await query.FirstOrDefaultAsync(i => i.OrderId == orderId);

            return (O)orderType.Order;
        }

        /// <summary>
        /// The deepest graph in this class, including taxes with their article, calculation-base
        /// configuration and delivery. It is tracked, so a mapper can change it in place.
        /// </summary>
        public async Task<TEntity> GetOrderType4OrderTypeMapperAsync(int ordertypeId)
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.Artikel))
                .Include(i => i.Order.OrderDetail.Select(d => d.LeveringDetail))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen))
                .Include(i => i.Order.OrderDetail.Select(j => j.OrderDetailTaksen.Select(k => k.Artikel)))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(j => j.BerekeningBasisConfiguratieArtikel)))
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(j => j.LeveringDetail)))
                .Include(i => i.LeveringDetail);

            return await query.FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId);
        }

        /// <summary>
        /// Including OrderDetailTaksen.LeveringDetail also loads OrderDetailTaksen on each detail
        /// line.
        /// </summary>
        public async Task<TEntity> GetOrderType4DeliveryMapperAsync(int ordertypeId)
        {
            var query = DossierContext.OrderType.OfType<TEntity>()
                .Include(i => i.Order)
                .Include(i => i.Order.Firma)
                .Include(i => i.Order.OrderDetail)
                .Include(i => i.Order.OrderDetail.Select(d => d.OrderDetailTaksen.Select(j => j.LeveringDetail)))
                .Include(i => i.LeveringDetail);

            return await query.FirstOrDefaultAsync(i => i.OrderTypeId == ordertypeId); 
        }

        /// <summary>
        /// Returns a deferred query over the delivery rows for one order type.
        /// </summary>
        public IQueryable<LeveringDetail> GetLeveringen(int orderTypeId)
        {
            return DossierContext.LeveringDetail.Where(i => i.OrderTypeId == orderTypeId);
        }
        /// <summary>
        /// LeveringDetail is not a TEntity, so this calls a base Add overload and not the Add
        /// override below.
        /// </summary>
        public void AddLeveringDetail(LeveringDetail leveringDetail)
        {
            Add(leveringDetail);
        }
        public void DeleteLeveringDetail(LeveringDetail leveringDetail)
        {
            Delete(leveringDetail);
        }

        /// <summary>
        /// Without func, the default overview query is the starting point. With func, the caller
        /// builds the base query from this repository.
        /// </summary>
        public async Task<ItemsWrapper<TEntity>> GetAsync(OrderTypeOverviewParameters parameters, Func<CommonRepository, IQueryable<TEntity>> func = null)
        {
            var query = func == null ? GetOrderTypeOverview<TEntity>() : func.Invoke(this);

            // Order types whose order has no detail lines are dropped.
            query = query.Where(i => i.Order.OrderDetail.Any());
            // Only when Orders is false does the query keep just offers. Any other value lets both
            // roles through.
            if (parameters.Orders == false)
            {
                query = query.Where(i => i.OrderRol == (byte)OrderRol.Offerte);
            }
            // A null IsVerzonden applies no filter on the sent state.
            if (parameters.IsVerzonden != null)
            {
                query = query.Where(i => i.IsVerzonden == parameters.IsVerzonden);
            }
            // The article range applies only when both bounds are filled in. A single bound is
            // ignored.
            if (!string.IsNullOrEmpty(parameters.VanArtikelcode) && !string.IsNullOrEmpty(parameters.TotArtikelcode))
            {
                /*  Deze filter kan alleen nog toegepast worden op entiteiten waarvan orderdetails zonder artikelcode geen problemen veroorzaakt
                 *  Deze filter NIET toepassen op offertes
                 */
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => d.Artikel == null || d.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) < 0));
                // The two pruning steps remove detail lines that have no article or whose code
                // lies outside the bounds, one bound at a time.
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => d.Artikel == null || d.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) > 0));

                query = query.Where(i => i.Order.OrderDetail.Count > 0);
                // Copied into locals so the expression below captures plain strings rather than
                // the parameters object.
                var vanArtikelcode = parameters.VanArtikelcode;
                var totArtikelcode = parameters.TotArtikelcode;
                // Inclusive range check. With bounds "A100" and "A200", a line with code "A150"
                // keeps its order type, while orders whose only code is "B001" are dropped.
                query = query.Where(i => i.Order.OrderDetail.Any(d => d.Artikel != null && d.Artikel.Artikelcode.CompareTo(vanArtikelcode) >= 0 && d.Artikel.Artikelcode.CompareTo(totArtikelcode) <= 0));
            }
            // The supplier range keeps a line only when some firm linked to its article has a name
            // between the two bounds, inclusive. Both bounds must be filled in.
            if (!string.IsNullOrEmpty(parameters.VanLeverancier) && !string.IsNullOrEmpty(parameters.TotLeverancier) )
            {
                /*  Deze filter kan alleen nog toegepast worden op entiteiten waarvan orderdetails zonder artikelcode geen problemen veroorzaakt
                 *  Deze filter NIET toepassen op offertes
                 * lijkt me niet relevant voor deze filter ze komen allemaal verzameld uit SolrData /AIX
                 */
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => d.Artikel == null || !d.Artikel.ArtikelFirmas.Any(f => f.Firma.Naam.CompareTo(parameters.VanLeverancier) >= 0 && f.Firma.Naam.CompareTo(parameters.TotLeverancier) <= 0)));

                query = query.Where(i => i.Order.OrderDetail.Count > 0);
            }
            // The filtered query and the parameters go to GetItemsWrapper, which builds the
            // returned ItemsWrapper.
            return await GetItemsWrapper(query, parameters);
        }

        /// <summary>
        /// Adds the order type, then each detail line and each of its taxes one by one.
        /// LeveringDetail rows are not added explicitly here.
        /// </summary>
        public override void Add(TEntity entity)
        {
            base.Add(entity);
            foreach (var orderDetail in entity.Order.OrderDetail)
            {
                Add(orderDetail);
                foreach (var orderDetailTaksen in orderDetail.OrderDetailTaksen)
                {
                    Add(orderDetailTaksen);
                }                
            }
        }

        /// <summary>
        /// Unlike Add, only details flagged IsNew are added with their taxes, through
        /// UpdateDetails.
        /// </summary>
        public void AddAndUpdateDetails(TEntity entity)
        {
            base.Add(entity);
            UpdateDetails(entity);
        }

        public override void Update(TEntity entity)
        {
            base.Update(entity);
            UpdateDetails(entity);
        }

        /// <summary>
        /// Splits detail lines by their flags. A line with more than one flag set lands in more
        /// than one list.
        /// </summary>
        private void UpdateDetails(TEntity entity)
        {
            var toBeInserted = entity.Order.OrderDetail.Where(i => i.IsNew).ToList();
            var updates = entity.Order.OrderDetail.Where(i => i.IsDirty).ToList();
            var toBeDeleted = entity.Order.OrderDetail.Where(i => i.IsDeleted).ToList();


            // New lines are added together with all their taxes.
            foreach (var orderDetail in toBeInserted)
            {
               Add(orderDetail);
               foreach (var orderDetailTaksen in orderDetail.OrderDetailTaksen)
                {
                    Add(orderDetailTaksen);
                }
            }
            
            foreach (var orderDetail in toBeDeleted)
            {
                Delete(orderDetail);
            }

            foreach (var orderDetail in updates)
            {
                // Taxes are reconciled against the database before the detail line itself is
                // marked updated.
                UpdateOrderDetailTaksen(orderDetail);
                Update(orderDetail);
            }

        }

        /// <summary>
        /// Compares a detail line's current taxes with the ones stored for it. It adds the ones
        /// that are only current, deletes the ones that are only stored, and updates those found in
        /// both.
        /// </summary>
        private void UpdateOrderDetailTaksen(OrderDetail entity)
        {
            var curr = entity.OrderDetailTaksen.ToList();

            // ToList runs the query at once, so the three sets below compare against a fixed
            // snapshot.
            var db = this.DossierContext.OrderDetailTaksen.Where(el => el.OrderDetailId == entity.OrderDetailId).ToList(); // save copy of db data

            // Except uses the default equality comparer of OrderDetailTaksen, so how that type
            // defines equality decides what counts as new, removed or kept. For example, current
            // {A, B} against stored {B, C} inserts A, deletes C and updates B.
            var toBeInserted = curr.Except(db);
            var toBeDeleted = db.Except(curr);
            // The result is the items present in both lists.
            var updates = curr.Except(toBeInserted).Except(toBeDeleted);

            foreach (var orderDetailTaken in toBeInserted)
            {
                Add(orderDetailTaken);
            }

            foreach (var orderDetailTaken in toBeDeleted)
            {
                Delete(orderDetailTaken);
            }

            foreach (var orderDetailTaken in updates)
            {
                Update(orderDetailTaken);
            }
        }

        /// <summary>
        /// Loads the firm's order types into memory, then compares texts after trimming and
        /// upper-casing. For example, "  Offerte " matches "OFFERTE".
        /// </summary>
        public async Task<bool> HasDuplicatesAsync(TEntity entity, bool isNew)
        {
            var bestaande = await this.GetOrderTypeOverview<TEntity>(entity.Order.FirmaId).AsNoTracking().ToListAsync();
            List<TEntity> duplicates;

            if (isNew)
            { 
                duplicates = bestaande.Where(d => d.OrderTypeText.Trim().ToUpper() == entity.OrderTypeText.Trim().ToUpper() && d.FirmaId == entity.FirmaId).ToList();
            }    
            else 
            {
                // An existing order type is left out of the comparison by its id, so it is never
                // counted as its own duplicate.
                var dubt = bestaande.Where(x => x.OrderTypeId != entity.OrderTypeId);
                duplicates = dubt.Where(d => d.OrderTypeText.Trim().ToUpper() == entity.OrderTypeText.Trim().ToUpper() && d.FirmaId == entity.FirmaId).ToList();
            }

            return duplicates.Count > 0;
        }

        /// <summary>
        /// Loads every order type of this subtype untracked and reports true when exactly one of
        /// them points to the entity's order. Unlike DeleteAsync, order types of other subtypes are
        /// not counted.
        /// </summary>
        public async Task<bool> IsOrphanedOrderType(TEntity entity)
        {
            var allOfTypeOrd = await this.DossierContext.OrderType.OfType<TEntity>().AsNoTracking().ToListAsync();
            var isOrphaned =  allOfTypeOrd.Count(i => i.OrderId == entity.OrderId) == 1;

            return isOrphaned;
        }

        /// <summary>
        /// Returns the tracked Order with no related data included.
        /// </summary>
        public async Task<Order> GetOrder_WhereId(int orderId)
        {
            var query = this.DossierContext.Order.Where(i => i.OrderId == orderId);
            return await query.FirstOrDefaultAsync();
        }

        /// <summary>
        /// The order type query has no Include, so its Order comes from whatever loading the
        /// context does for that navigation property.
        /// </summary>
        public async Task<Order> GetOrder_WhereOrderTypeId(int orderTypeId)
        {
            var orderType = await DossierContext.OrderType.Where(i => i.OrderTypeId == orderTypeId).FirstOrDefaultAsync();
            return orderType.Order;
        }

    }
}
