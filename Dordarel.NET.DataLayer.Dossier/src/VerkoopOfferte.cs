/*
 * A concrete subclass of the abstract Offerte, and through it of OrderType, adding no members.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopOfferte : Offerte {
        public VerkoopOfferte() {
        }
    }
}
