/*
 * Firm group-1 model whose FirmaRol is pinned to the Klant role.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class KlantGroep1VM: FirmaGroep1VM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Klant;
    }
}
