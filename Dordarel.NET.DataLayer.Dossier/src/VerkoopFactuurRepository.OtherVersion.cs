/*
 * Specialises FactuurRepository for VerkoopFactuur, only passing the context to the base.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public class VerkoopFactuurRepository : FactuurRepository<VerkoopFactuur>
    {
        public VerkoopFactuurRepository( DossierContext context) : base(context)
        {
        }
    }
}
