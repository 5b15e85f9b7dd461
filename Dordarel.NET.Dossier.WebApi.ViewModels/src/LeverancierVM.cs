/*
 * Narrows the general company view model to suppliers by overriding only its firm role.
 */
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    /// <summary>
    /// Company with role 2.
    /// </summary>
    public class LeverancierVM : FirmaVM
    {
        /// <summary>
        /// Has no setter, so every instance reports the supplier role.
        /// </summary>
        public override byte FirmaRol => (byte)FirmaRollen.Leverancier;
    }
}
