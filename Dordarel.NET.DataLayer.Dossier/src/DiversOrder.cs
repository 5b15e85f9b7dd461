/*
 * Declares an abstract OrderType subtype with no members; VerkoopDiversOrder derives from it.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public abstract class DiversOrder : OrderType {
        protected DiversOrder() {
        }
    }
}
