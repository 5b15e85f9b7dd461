/*
 * Abstract base that adds nothing to GrootboekRekeningDetail; only subclasses can be instantiated.
 */
namespace Dordarel.NET.DataLayer.Dossier
{
    public abstract class BoekingDetail : GrootboekRekeningDetail
    {
        protected BoekingDetail()
        {
        }
    }
}
