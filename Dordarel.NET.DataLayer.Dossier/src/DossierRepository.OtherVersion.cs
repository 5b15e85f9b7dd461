/*
 * Generic base for repositories over one Entity Framework entity type, built on a DossierContext
 * or on another BaseRepository. Adds and deletes go to the generic BaseRepository helpers. Updates
 * attach the object and mark it Modified, so the next save writes all its columns. SaveChanges
 * first collects the context's validation errors and throws a single Exception holding every
 * message before handing over to the base. Reads either load the whole set or go through GetItems,
 * which each subclass supplies along with Get and Delete by id. The sort hooks return the query
 * unchanged unless a subclass overrides them.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    //Implements the IRepository<T> interface and inherits the BaseRepository class.
    //In the DossierRepository<TEntity> class, we are implementing the Add(TEntity obj), Update(TEntity obj), Delete(TEntity obj) methods.
    public abstract class DossierRepository<TEntity> : BaseRepository, IRepository<TEntity> where TEntity : class
    {
		public DossierRepository(DossierContext dossierContext) : base(dossierContext) { }
		public DossierRepository(BaseRepository masterRepository) : base(masterRepository) { }

		public virtual void Add(TEntity obj)
        {
            Add<TEntity>(obj);
        }

        public virtual void Update(TEntity obj)
        {
            // Attach throws InvalidOperationException when the context already tracks another
            // instance with the same key.
            DossierContext.Set<TEntity>().Attach(obj);
			DossierContext.Entry(obj).State = System.Data.Entity.EntityState.Modified;
		}

        // Update aangemaakt for the SelectieGebruiker update, there is no Id 
        public void Update<T>(T obj) where T : class
        {
            DossierContext.Set<T>().Attach(obj);
            DossierContext.Entry(obj).State = System.Data.Entity.EntityState.Modified;
        }

        public abstract void Delete(object id);

        public virtual void Delete(TEntity obj)
        {
            base.Delete<TEntity>(obj);
        }

        /// <summary>
        /// Delete(TEntity) calls base.Delete directly and so bypasses this override, while calls to
        /// Delete&lt;T&gt; on this type pass through it.
        /// </summary>
        public override void Delete<T>(T obj)
        {
            base.Delete(obj);
        }

        public abstract TEntity Get(object id);

        /// <summary>
        /// Voert de echte sql uit(SaveChanges()) uit. Zet hiervoor eventuele andere aanpassingen om naar sql
        /// </summary>
        /// <returns>som van de aantallen regels die in de database zijn weggeschreven</returns>
        public override int SaveChanges(bool rxSaveChanges = true)
        {
            var errors = DossierContext.GetValidationErrors();

            if (errors.Any())
            {
                var errorText = "";
                foreach (var e in errors)
                {
                    // Each message is followed by CRLF, so two failing entities with one error
                    // each give "msgA\r\nmsgB\r\n".
                    e.ValidationErrors.ToList().ForEach(i => errorText += i.ErrorMessage + "\r\n");
                }
                throw new Exception(errorText);
            }

            return base.SaveChanges(rxSaveChanges);
        }

        public abstract IQueryable<TEntity> GetItems();

        public virtual IEnumerable<TEntity> GetAll()
        {
            var all = DossierContext.Set<TEntity>().ToList();
            return all;
        }

        public virtual async Task<IEnumerable<TEntity>> GetAllAsync()
        {
            var query = await DossierContext.Set<TEntity>().ToListAsync();
            return query;
        }

        /// <summary>
        /// Totaalaantal van alle objecten in de collection
        /// kieser gebruikt de eigenschap dTotalItemCount om te kijken of alle elementen in de collection reeds in de client aanwezig zijn
        /// </summary>
        /// <returns></returns>
        public virtual int GetItemCount()
        {
            // Count runs on the GetItems query, so it counts only what that subclass's query
            // includes.
            return GetItems().Count();
        }

        /// <summary>
        /// Splits SortColumn on commas. The first column goes to the unordered SortBy or
        /// SortByDescending, and each further column goes to the ordered overload. The i counter
        /// skips index 0 in the loop because that column is already applied. For "Naam,Datum"
        /// descending this gives SortByDescending(query, "Naam"), then SortByDescending(ordered,
        /// "Datum"). One direction holds for all columns. Without sort info, the unordered SortBy
        /// gets a placeholder column name.
        /// </summary>
        protected IOrderedQueryable<TEntity> SortItems(IOverviewParameters parameters, IQueryable<TEntity> query)
        {
            if (parameters.SortInfo != null && !string.IsNullOrEmpty(parameters.SortInfo.SortColumn))
            {
                var columns = parameters.SortInfo.SortColumn.Split(',');

                var i = 0;
                if (parameters.SortInfo.IsDescending)
                {
                    var newquery = SortByDescending(query, columns[0]);
                    foreach (var column in columns)
                    {
                        if (i++ > 0)
                            newquery = SortByDescending(newquery, column);
                    }
                    return newquery;
                }
                else
                {
                    var newquery = SortBy(query, columns[0]);
                    foreach (var column in columns)
                    {
                        if (i++ > 0)
                            newquery = SortBy(newquery, column);
                    }
                    return newquery;
                }
            }
            return SortBy(query, "dummy for sorting on columns in linq query");
        }

        public virtual IOrderedQueryable<TEntity> SortBy(IQueryable<TEntity> query, string sortColumn)
        {
            // The as cast yields null when the query is not already an IOrderedQueryable. The
            // method is virtual so a subclass can order by the named column.
            var orderedQuery = query as IOrderedQueryable<TEntity>;
            return orderedQuery;
        }

        public virtual IOrderedQueryable<TEntity> SortByDescending(IQueryable<TEntity> query, string sortColumn)
        {
            var orderedQuery = query as IOrderedQueryable<TEntity>;
            return orderedQuery;
        }

        /// <summary>
        /// Receives a query that is already ordered and returns it unchanged here.
        /// </summary>
        public virtual IOrderedQueryable<TEntity> SortBy(IOrderedQueryable<TEntity> query, string sortColumn)
        {
            return query;
        }

        public virtual IOrderedQueryable<TEntity> SortByDescending(IOrderedQueryable<TEntity> query,
            string sortColumn)
        {
            return query;
        }
    }
}
