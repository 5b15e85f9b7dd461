using System.Linq;
using System.Linq.Expressions;
using Dordarel.NET.Common;

namespace Dordarel.NET.DataLayer.Dossier
{
    /// <summary>
    /// Documenttypeverkoopfactuur repository.
    /// </summary>
    public class VerkoopFactuurDocumentTypeRepository : DocumentTypeRepository<VerkoopFactuurDocumentType>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VerkoopFactuurDocumentTypeRepository"/> class.
        /// </summary>
        public VerkoopFactuurDocumentTypeRepository(DossierContext context): base(context)
        {
        }

        /// <summary>
        /// Gets a list with the IQueryable entities.
        /// </summary>
        public override IQueryable<VerkoopFactuurDocumentType> GetItems()
        {
            // Only document types of the sales journal role are returned, minus the
            // suspense-account ones.
            return GetDocumentTypeNotWachtRekening(DagboekRollen.VerkoopDagboek).OfType<VerkoopFactuurDocumentType>();
        }
    }
}
