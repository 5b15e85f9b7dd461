/*
 * Abstract repository base for DocumentTypeOrder entities that only passes the context on to
 * DossierRepository.
 */
using System.Linq;

namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class DocumentTypeOrderRepository<TEntity> : DossierRepository<TEntity, int> where TEntity : DocumentTypeOrder
    {
        public DocumentTypeOrderRepository(DossierContext context) : base(context)
        {
        }
    }
}
