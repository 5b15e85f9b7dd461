/*
 * Abstract base that adds nothing to GrootboekRekening; only subclasses can be instantiated.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class Boeking : GrootboekRekening
    {
        protected Boeking()
        {
        }
    }
}
