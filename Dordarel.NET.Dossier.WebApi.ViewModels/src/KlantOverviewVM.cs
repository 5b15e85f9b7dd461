/*
 * Firm listing row whose FirmaRol always reports the Klant role.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class KlantOverviewVM: FirmaOverviewVM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Klant;
    }
}
