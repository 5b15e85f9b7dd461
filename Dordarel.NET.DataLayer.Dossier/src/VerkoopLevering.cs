/*
 * A concrete subclass of the abstract Levering, and through it of OrderType, adding no members.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopLevering : Levering {
        public VerkoopLevering() {
        }
    }
}
