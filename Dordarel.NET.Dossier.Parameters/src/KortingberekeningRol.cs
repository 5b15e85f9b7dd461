using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    public enum KortingberekeningRol
    {
        /// <summary>
        /// Korting in mindering van verkoopprijs.
        /// </summary>
        [Description("In mindering van verkoopprijs")]
        OpVerkoopprijs = 1,
        /// <summary>
        /// Korting als verhoging van de aankoopprijs.
        /// </summary>
        [Description("Verhoging van de aankoopprijs")]
        OpAankoopprijs = 2
    }
}
