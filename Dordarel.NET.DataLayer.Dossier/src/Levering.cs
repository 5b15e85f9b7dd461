/*
 * Declares an abstract OrderType subtype with no members; VerkoopLevering derives from it.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public abstract class Levering : OrderType {
        protected Levering() {
        }
    }
}
