/*
 * Firm model whose FirmaRol always reports the Klant role value.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class KlantVM: FirmaVM
    {
        public override byte FirmaRol => (byte)FirmaRollen.Klant;
    }
}
