/*
 * Firm group-2 model whose FirmaRol is pinned to the Klant role.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class KlantGroep2VM: FirmaGroep2VM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Klant;
    }
}
