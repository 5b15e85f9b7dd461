/*
 * Declares an abstract OrderType subtype with no members; VerkoopOfferte derives from it.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public abstract class Offerte : OrderType {
        protected Offerte() {
        }
    }
}
