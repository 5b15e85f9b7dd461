/*
 * Extension methods that open a database transaction on the DossierContext behind a repository,
 * for typed repositories and for any CommonRepository.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public static class DossierRepositoryExtensions
    {
        /// <summary>
        /// Picked over the CommonRepository overload for typed repositories; both run the same
        /// call.
        /// </summary>
        public static System.Data.Entity.DbContextTransaction BeginTransaction<TEntity, TEntityKey>(this DossierRepository<TEntity, TEntityKey> repository) where TEntity : class
        {
            return repository.DossierContext.Database.BeginTransaction();
        }

        public static System.Data.Entity.DbContextTransaction BeginTransaction(this CommonRepository repository)
        {
            return repository.DossierContext.Database.BeginTransaction();
        }
    }
}
