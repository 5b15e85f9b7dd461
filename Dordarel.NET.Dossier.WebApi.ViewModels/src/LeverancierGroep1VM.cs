/*
 * Firm group-1 model whose FirmaRol is pinned to the Leverancier role.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class LeverancierGroep1VM: FirmaGroep1VM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Leverancier;
    }
}
