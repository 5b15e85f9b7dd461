using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Vaste verzameling kan zowel financieel als commercieel zijn. ID's corresponderen met de database tabel Financiele teksten.
    /// </summary>
    public enum FinancieleKortingTypeRol
    {
        /// <summary>
        /// Values must match the ids in the Financiele teksten table, so they must not be
        /// renumbered.
        /// </summary>
        [Description("Korting kontant")]
        KortingKontant = 0,
        [Description("Kredietbeperking")]
        Kredietbeperking = 1,
        Geen = 2,

    }
}
