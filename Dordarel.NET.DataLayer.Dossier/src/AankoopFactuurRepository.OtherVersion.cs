/*
 * Adds nothing to FactuurRepository beyond binding it to AankoopFactuur and passing the context
 * on.
 */
using Dordarel.NET.Dossier.Domain;

namespace Dordarel.NET.DataLayer.Dossier
{
    public class AankoopFactuurRepository : FactuurRepository<AankoopFactuur>
    {
        public AankoopFactuurRepository(DossierContext context) : base(context)
        {
        }
    }
}
