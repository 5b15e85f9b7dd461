/*
 * Subclass of FirmaGroep1 that adds no members of its own.
 */
namespace Dordarel.NET.DataLayer.Dossier {
    public class LeverancierGroep1 : FirmaGroep1 {
    }
}
