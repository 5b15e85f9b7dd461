/*
 * Firm listing row whose FirmaRol always reports the Leverancier role value.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class LeverancierOverviewVM: FirmaOverviewVM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Leverancier;
    }
}
