/*
 * Two repositories for document type ordering, one for sales (Verkoop) and one for purchases
 * (Aankoop). Each binds GetItems to its own context query, and all other behaviour comes from the
 * shared generic base.
 */
using Dordarel.NET.Common;

using System.Linq;



namespace Dordarel.NET.DataLayer.Dossier
{
    public class VerkoopDocumentTypeOrderRepository : DocumentTypeOrderRepository<VerkoopDocumentTypeOrder>
    {
        public VerkoopDocumentTypeOrderRepository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<VerkoopDocumentTypeOrder> GetItems()
        {
            // Every query from this repository starts from the sales ordering set. The purchase
            // repository below uses the purchase set instead.
            return GetVerkoopDocumentTypeOrder();
        }
    }

    public class AankoopDocumentTypeOrderRepository : DocumentTypeOrderRepository<AankoopDocumentTypeOrder>
    {
        public AankoopDocumentTypeOrderRepository(DossierContext context) : base(context)
        {
        }

        public override IQueryable<AankoopDocumentTypeOrder> GetItems()
        {
            return GetAankoopDocumentTypeOrder();
        }
    }
}
