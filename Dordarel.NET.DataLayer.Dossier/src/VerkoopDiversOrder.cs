/*
 * A concrete subclass of the abstract DiversOrder, and through it of OrderType, adding no members.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopDiversOrder : DiversOrder {
        public VerkoopDiversOrder() {
        }
    }
}
