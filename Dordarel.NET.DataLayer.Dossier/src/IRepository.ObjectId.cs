using System.Collections.Generic;
using System.Threading.Tasks;


namespace Dordarel.NET.DataLayer.Dossier
{
    //IRepository<TEntity> is a generic interface where any class that implments this interface must implement the methods
    public interface IRepository<TEntity> where TEntity : class
    {
        void Add(TEntity obj);

        void Update(TEntity obj);

        /// <summary>
        /// The key type is left to the implementation, so a wrongly typed id fails only at runtime.
        /// </summary>
        void Delete(object id);

        TEntity Get(object id);

        IEnumerable<TEntity> GetAll();

        Task<IEnumerable<TEntity>> GetAllAsync();
    }
}
