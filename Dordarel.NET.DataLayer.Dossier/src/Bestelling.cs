/*
 * Abstract OrderType with a protected constructor, so only subclasses can be created.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public abstract class Bestelling : OrderType {
        protected Bestelling() {
        }
    }
}
