/*
 * Subclass of FirmaGroep2 that adds no members of its own.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class KlantGroep2 : FirmaGroep2 {
    }
}
