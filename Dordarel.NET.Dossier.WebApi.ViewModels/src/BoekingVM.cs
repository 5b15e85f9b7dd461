/*
 * Adds nothing to GrootboekRekeningVM and only gives the same shape a separate type.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BoekingVM : GrootboekRekeningVM
    {

    }
}
