/*
 * Reads and writes order types, their parent orders and their detail and tax lines through a
 * single DossierContext, and can narrow the order-type set to the entity type TEntity. Reads run
 * with AsNoTracking and differ mainly in which include set they load. Add, Update and
 * AddAndUpdateDetails write the order-type graph into the context. The last two sync the order's
 * detail lines against the database rows, and each kept line then syncs its taxes the same way.
 * Deletes remove an order together with its last order type.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Security.Principal;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public partial class OrderTypeRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : OrderType, new()
    {
        /// <summary>
        /// Every repository built on the same context shares its change tracking, so their changes
        /// are saved together.
        /// </summary>
        public OrderTypeRepository(DossierContext context) : base(context) { }
        /// <summary>
        /// Builds a new DossierContext for each call, so each repository made here has its own unit
        /// of work.
        /// </summary>
        public static OrderTypeRepository<TEntity> Get(string connectionString, Guid gebruikerId, Guid dossierId)
        {
            return new OrderTypeRepository<TEntity>(new DossierContext(connectionString, gebruikerId, dossierId));
        }

        /// <summary>
        /// Each access creates a new repository on this repository's context, so changes made
        /// through it are tracked together with this one's.
        /// </summary>
        public BriefhoofdingRepository BriefhoofdingRepository { get => new BriefhoofdingRepository(DossierContext); }
        public DocumentTitelRepository DocumentTitelRepository { get => new DocumentTitelRepository(DossierContext); }
        public FactuurTekstRepository FactuurTekstRepository { get => new FactuurTekstRepository(DossierContext); }

        public override void Delete(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The order type must exist, because a null result would throw on reading OrderId. The
        /// count is taken before the removal, so a count of 1 means this order type is the last one
        /// of its order. Remove only marks entities in the context, and nothing is written until
        /// the context saves.
        /// </summary>
        public async Task DeleteAsync(int id)
        {
            OrderType orderType = await DossierContext.OrderType.FirstOrDefaultAsync(el => el.OrderTypeId == id);
            int orderId = orderType.OrderId;
            int aantalOrderTypes = await DossierContext.OrderType.Where(el => el.OrderId == orderId).CountAsync();

            // An order type of another subtype is left untouched, and so is its order.
            if (orderType is TEntity)
            {
                DossierContext.OrderType.Remove(orderType);

                // Example: an order with order types 4 and 9 keeps its order when 4 is deleted,
                // and a later delete of 9 removes the order as well.
                if (aantalOrderTypes == 1)
                {
                    var order = DossierContext.Order.FirstOrDefault(el => el.OrderId == orderId);
                    this.DossierContext.Order.Remove(order);
                }
            }
        }

        /// <summary>
        /// Follows the same rule as the id-based overload, but on an entity the caller already
        /// holds, so the instance passed in is what gets marked for removal.
        /// </summary>
        public async Task DeleteAsync(TEntity entity)
        {
            int orderId = entity.OrderId;
            int aantalOrderTypes = await DossierContext.OrderType.Where(el => el.OrderId == orderId).CountAsync();

            if (entity != null)
            {
                DossierContext.OrderType.Remove(entity);

                if (aantalOrderTypes == 1)
                {
                    var order = DossierContext.Order.FirstOrDefault(el => el.OrderId == orderId);
                    this.DossierContext.Order.Remove(order);
                }
            }
        }

        /// <summary>
        /// Marks only the order itself for removal in the context.
        /// </summary>
        public async Task DeleteOrderAsync(Order order)
        {
            DossierContext.Order.Remove(order);
        }

        /// <summary>
        /// Passes false, so the unparameterised list is the same as GetItems(false).
        /// </summary>
        public override IQueryable<TEntity> GetItems()
        {
            return this.GetOrderTypeOverview<TEntity>(false);
        }

        /// <summary>
        /// Passes the flag on to the GetOrderTypeOverview query unchanged.
        /// </summary>
        public IQueryable<TEntity> GetItems(bool isAfgesloten)
        {
            return this.GetOrderTypeOverview<TEntity>(isAfgesloten);
        }

        public override TEntity Get(int id)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Filters on the base set first and narrows to TEntity afterwards, so an id that belongs
        /// to another subtype yields null. The result is not tracked, so changes to it must go back
        /// through Update.
        /// </summary>
        public override async Task<TEntity> GetAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .Include4OrderType()
                               .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Runs the same query as GetAsync(int).
        /// </summary>
        public async Task<TEntity> GetAsNoTrackingAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .Include4OrderType()
                               .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Only the include set differs between this and the other single-item reads, so each
        /// caller loads just the navigation data its purpose needs.
        /// </summary>
        public async Task<TEntity> Get4ReportAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .Include4Report()
                               .FirstOrDefaultAsync();
        }

        public async Task<TEntity> Get4CreateVorderingsstaatAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .Include4CreateVorderingsstaat()
                               .FirstOrDefaultAsync();
        }

        public async Task<TEntity> Get4SendReportAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .Include4SendReport()
                               .FirstOrDefaultAsync();
        }

        public async Task<TEntity> Get4ReportLeveringAsync(int orderTypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == orderTypeId)
                               .OfType<TEntity>()
                               .Include4ReportLevering()
                               .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns the zero-based position of the order type among all order types of the same
        /// order, sorted by Datum. The order type must exist, because a null result would throw on
        /// reading OrderId.
        /// </summary>
        public async Task<int> GetOrdinalNumberOrderTypeAsync(int orderTypeId)
        {
            OrderType entity = await DossierContext.OrderType
                                                   .AsNoTracking()
                                                   .FirstOrDefaultAsync(i => i.OrderTypeId == orderTypeId);
            int orderId = entity.OrderId;

            List<OrderType> entityList = await DossierContext.OrderType
                                                             .AsNoTracking()
                                                             .Where(i => i.OrderId == orderId)
                                                             .OrderBy(i => i.Datum)
                                                             .ToListAsync();
            // Example: order types 7, 5 and 9 sorted by Datum in that order give 1 for id 5. An id
            // absent from the list returns the list's length.
            int ordinalNumber = 0;
            foreach (OrderType item in entityList)
            {
                if (item.OrderTypeId == orderTypeId)
                    return ordinalNumber;

                ordinalNumber++;
            }
            return ordinalNumber;
        }

        /// <summary>
        /// Returns a query that is not yet executed and excludes order types whose OrderRol is 3.
        /// It is untracked and has the delivery include set.
        /// </summary>
        public IQueryable<TEntity> GetLeveringen4OrderId(int orderId)
        {
            return DossierContext.OrderType
                                 .OfType<TEntity>()
                                 .Include4Levering()
                                 .AsNoTracking()
                                 .Where(i => i.OrderId == orderId && i.OrderRol != 3);
        }

        public async Task<TEntity> GetBestelling4OrderId(int orderId)
        {
            // Returns the first order type of the order with OrderRol Bestelling, or null when there is
            // none.
            return await DossierContext.OrderType
                                       .Where(i => i.OrderId == orderId && i.OrderRol == (byte)OrderRollen.Bestelling)
                                       .OfType<TEntity>()
                                       .Include4OrderType()
                                       .AsNoTracking()
                                       .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Loads the include set used for deletion, untracked, and returns null when the id is
        /// missing or belongs to another subtype.
        /// </summary>
        public async Task<TEntity> Get4DeleteAsync(int id)
        {
            return await DossierContext.OrderType
                                       .Where(i => i.OrderTypeId == id)
                                       .OfType<TEntity>()
                                       .Include4OrderTypeDelete()
                                       .AsNoTracking()
                                       .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Reads an order by its id and narrows it to subtype O. The result is null when the order
        /// is of another type.
        /// </summary>
        public async Task<O> GetOrder_WhereIdAsync<O>(int orderId) where O : Order
        {
            return await DossierContext.Order
                               .Where(i => i.OrderId == orderId)
                               .OfType<O>()
                               .Include4Order(true)
                               .AsNoTracking()
                               .FirstOrDefaultAsync();
        }

        public async Task<TEntity> GetOrderType4OrderTypeMapperAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .IncludeOrderTypeMapper()
                               .FirstOrDefaultAsync();
        }
        public async Task<TEntity> GetOrderType4DeliveryMapperAsync(int ordertypeId)
        {
            return await DossierContext.OrderType
                               .AsNoTracking()
                               .Where(o => o.OrderTypeId == ordertypeId)
                               .OfType<TEntity>()
                               .IncludeDeliveryMapper()
                               .FirstOrDefaultAsync();
        }

        /// <summary>
        /// Returns a query that is not yet executed and is tracked by the context, unlike most
        /// reads here, which use AsNoTracking.
        /// </summary>
        public IQueryable<LeveringDetail> GetLeveringen(int orderTypeId)
        {
            return DossierContext.LeveringDetail
                                 .Where(i => i.OrderTypeId == orderTypeId);
        }

        /// <summary>
        /// Adds or deletes a single delivery line through the base repository, apart from any
        /// order-type graph.
        /// </summary>
        public void AddLeveringDetail(LeveringDetail leveringDetail)
        {
            this.Add(leveringDetail);
        }

        public void DeleteLeveringDetail(LeveringDetail leveringDetail)
        {
            this.Delete(leveringDetail);
        }

        /// <summary>
        /// func lets a caller choose the base query for this repository. Without it the default
        /// GetItems list is used. The filters that follow trim the detail lines of each order and
        /// can narrow the order types by GeneratedId. Paging and the other parameter handling are
        /// left to ApplyAsync.
        /// </summary>
        public async Task<ItemsWrapper<TEntity>> GetAsync(OrderTypeOverviewParameters parameters, Func<CommonRepository, IQueryable<TEntity>> func = null)
        {
            IQueryable<TEntity> query;

            if (func != null)
                query = func(this);
            else
                query = this.GetItems();

                // OrderDetail is included so the lines below are present in memory to be trimmed.
                query = query.OfType<TEntity>()
                             .Include(o => o.Order.OrderDetail)
                             .Include4OrderTypeOverview();
                // Lines without an article, or whose article code sorts outside
                // VanArtikelcode..TotArtikelcode, are removed from each order's loaded list.
                // Example: with the range B to D, code A goes, C stays and E goes. Both bounds are
                // inclusive.
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => ((d.Artikel == null) || (d.Artikel.Artikelcode.CompareTo(parameters.VanArtikelcode) < 0))));
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => ((d.Artikel == null) || (d.Artikel.Artikelcode.CompareTo(parameters.TotArtikelcode) > 0))));

            if (parameters.IsOmschrijvingFilter == true)
            {
                // Both the line description and the filter value are upper-cased, so matching
                // ignores case. Lines without a description are removed.
                string omschrijving = parameters.Omschrijving.ToUpper();
                query.ForEach(i => i.Order.OrderDetail.RemoveAll(d => d.Omschrijving == null || !d.Omschrijving.ToUpper().Contains(omschrijving)));
            }

            // A null or empty Guid means no filter on the order.
            if (parameters.OrderId != null && parameters.OrderId != Guid.Empty)
            {
                Guid orderId = (Guid)parameters.OrderId;
                query = query.Where(i => i.Order.GeneratedId == orderId);
            }

            // The parameters passed in here also drive ApplyAsync, which builds the wrapped
            // result.
            return await query.ApplyAsync(parameters);
        }
        /// <summary>
        /// Registers the order type and then each detail line with its tax lines. A line whose
        /// Volgorde is 0 is numbered after the current line count. Example: three lines, two of
        /// them at 0, give those two the numbers 4 and 5 in list order.
        /// </summary>
        public override void Add(TEntity entity)
        {
            base.Add(entity);

            // Starting from the count keeps new numbers above any number already in 1..Count,
            // which holds as long as existing numbers stay in that range.
            int volgorde = entity.Order.OrderDetail.Count;
            foreach (OrderDetail orderDetail in entity.Order.OrderDetail)
            {
                if(orderDetail.Volgorde == 0)
                {
                    orderDetail.Volgorde = ++volgorde;
                }
                this.Add(orderDetail);
                foreach (OrderDetailTaksen orderDetailTaks in orderDetail.OrderDetailTaksen)
                {
                    this.Add(orderDetailTaks);
                }
            }            
        }

        /// <summary>
        /// Unlike Add, the detail lines are matched against the rows stored for the order, so lines
        /// that already exist are updated rather than added again.
        /// </summary>
        public void AddAndUpdateDetails(TEntity entity)
        {
            base.Add(entity);
            UpdateDetails(entity);
        }

        /// <summary>
        /// The order type is updated first, and then its detail lines are synced against the stored
        /// rows.
        /// </summary>
        public override void Update(TEntity entity)
        {
            base.Update(entity);
            UpdateDetails(entity);
        }

        /// <summary>
        /// Syncs the order's detail lines with the stored rows. Lines found only on the entity are
        /// added, and rows found only in the database are deleted. Lines in both are updated after
        /// their taxes are synced. Matching uses OrderDetail's own equality, and dBContextDetails
        /// is a materialised list, so adding lines does not change the sets computed from it.
        /// </summary>
        private void UpdateDetails(TEntity entity)
        {
            List<OrderDetail> entityDetails = entity.Order.OrderDetail.ToList();
            List<OrderDetail> dBContextDetails = DossierContext.OrderDetail.Where(el => el.OrderId == entity.Order.OrderId).ToList();

            // The three sets are lazy and are computed again when each foreach runs.
            IEnumerable<OrderDetail> ondDetailsToAdd = entityDetails.Except(dBContextDetails);
            IEnumerable<OrderDetail> ondDetailsToDelete = dBContextDetails.Except(entityDetails);
            // Entity lines minus the new ones minus the stored-only ones leaves the lines found on
            // both sides.
            IEnumerable<OrderDetail> ondDetailsToUpdate = entityDetails.Except(ondDetailsToAdd).Except(ondDetailsToDelete);

            // The numbering starts from the entity's full line count, stored lines included, so
            // new lines are placed after them.
            int volgorde = entity.Order.OrderDetail.Count;
            foreach (OrderDetail orderDetail in ondDetailsToAdd)
            {
                if (orderDetail.Volgorde == 0)
                {
                    orderDetail.Volgorde = ++volgorde;
                }
                this.Add(orderDetail);
                foreach (OrderDetailTaksen orderDetailTaks in orderDetail.OrderDetailTaksen)
                {
                    this.Add(orderDetailTaks);
                }
            }
            foreach (OrderDetail orderDetail in ondDetailsToDelete)
            {
                this.Delete(orderDetail);
            }
            // The taxes are synced before the line is marked for update.
            foreach (OrderDetail orderDetail in ondDetailsToUpdate)
            {
                UpdateOrderDetailTaksen(orderDetail);
                this.Update(orderDetail);
            }
        }

        /// <summary>
        /// Applies the same add, delete and update split to one detail line's taxes, comparing them
        /// with the stored rows for its OrderDetailId.
        /// </summary>
        private void UpdateOrderDetailTaksen(OrderDetail entity)
        {
            List<OrderDetailTaksen> entityDetailsTaksen = entity.OrderDetailTaksen.ToList();
            List<OrderDetailTaksen> dBContextDetailsTaksen = DossierContext.OrderDetailTaksen.Where(el => el.OrderDetailId == entity.OrderDetailId).ToList();

            IEnumerable<OrderDetailTaksen> ondDetailsTaksenToAdd = entityDetailsTaksen.Except(dBContextDetailsTaksen);
            IEnumerable<OrderDetailTaksen> ondDetailsTaksenToDelete = dBContextDetailsTaksen.Except(entityDetailsTaksen);
            IEnumerable<OrderDetailTaksen> ondDetailsTaksenToUpdate = entityDetailsTaksen.Except(ondDetailsTaksenToAdd).Except(ondDetailsTaksenToDelete);

            foreach (OrderDetailTaksen orderDetailTaks in ondDetailsTaksenToAdd)
            {
                this.Add(orderDetailTaks);
            }
            foreach (OrderDetailTaksen orderDetailTaks in ondDetailsTaksenToDelete)
            {
                this.Delete(orderDetailTaks);
            }
            foreach (OrderDetailTaksen orderDetail in ondDetailsTaksenToUpdate)
            {
                this.Update(orderDetail);
            }
        }

        /// <summary>
        /// The check covers every TEntity in the table with the same OrderRol, not only the order
        /// types of one order.
        /// </summary>
        public async Task<bool> HasDuplicatesAsync(TEntity entity, bool isNew)
        {
            var hasDuplicate = false;
            if (isNew == true)
            {
                // For a new entity, any existing row with the same role counts as a duplicate.
                hasDuplicate = await DossierContext.OrderType.OfType<TEntity>().Where(i => i.OrderRol == entity.OrderRol).AnyAsync();
            }
            else
            {
                // For an existing entity, its own row is left out, so saving an unchanged role is
                // not reported as a duplicate.
                hasDuplicate = await DossierContext.OrderType.OfType<TEntity>().Where(i => i.OrderRol == entity.OrderRol && i.OrderTypeId != entity.OrderTypeId).AnyAsync();
            }
            return hasDuplicate;
        }

        /// <summary>
        /// Loads the stored order type together with all the order types of its order. The order
        /// type must exist, because a null result would throw.
        /// </summary>
        public async Task<bool> IsOrphanedOrderType (TEntity entity)
        {
            TEntity entityByOrderTypeId = await DossierContext.OrderType.OfType<TEntity>()
                                                                  .Include(i => i.Order.OrderType)
                                                                  .FirstOrDefaultAsync(i => i.OrderTypeId == entity.OrderTypeId);
            // True when the order has exactly one order type, which is then this one.
            return entityByOrderTypeId.Order.OrderType.Count == 1 ? true : false;
        }

        public async Task<Order> GetOrder_WhereId(int orderId)
        {
            return await DossierContext.Order.FirstOrDefaultAsync(i => i.OrderId == orderId);
        }

        /// <summary>
        /// The order type must exist, because a null result would throw before Order is read.
        /// </summary>
        public async Task<Order> GetOrder_WhereOrderTypeId(int orderTypeId)
        {
            return (await DossierContext.OrderType.FirstOrDefaultAsync(i => i.OrderTypeId == orderTypeId)).Order;
        }

        /// <summary>
        /// Counts the detail lines for the given kostenplaatsId across all orders.
        /// </summary>
        public async Task<int> CountArtikelsInOrderDetail(int kostenplaatsId)
        {
            return await DossierContext.OrderDetail.Where(i => i.KostenplaatsId == kostenplaatsId).CountAsync();
        }
    }
}
