/*
 * Declares a generic data-access contract for one entity type: add, update, key-based delete and
 * lookup, and full listing.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Dordarel.NET.DataLayer.Dossier
{
    public interface IRepository<TEntity, TEntityKey>
        where TEntity : class
    {
        void Add(TEntity obj);
        void Update(TEntity obj);
        void Delete(TEntityKey id);
        TEntity Get(TEntityKey id);
        IEnumerable<TEntity> GetAll();
        /// <summary>
        /// This is the asynchronous counterpart of GetAll, returning the whole set inside a task.
        /// </summary>
        Task<IEnumerable<TEntity>> GetAllAsync();
    }
}
