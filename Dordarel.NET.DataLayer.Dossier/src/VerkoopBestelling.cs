/*
 * A concrete Bestelling subtype that adds no members and has a public parameterless constructor.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class VerkoopBestelling : Bestelling {
        public VerkoopBestelling() {
        }
    }
}
