using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Sets which price is entered and which value is derived. For example, with purchase price 80
    /// and selling price 100 the margin is 20.
    /// </summary>
    public enum WinstberekeningRol
    {
        [Description("Geen koppeling")]
        Geen = 0,
        /// <summary>
        /// In artikel is aankoopprijs verplicht.
        /// </summary>
        [Description("Aankoopprijs is basis")]
        Aankoopprijs = 1,
        /// <summary>
        /// Verkoopprijs is verplicht en de marge % berekend.
        /// </summary>
        [Description("Verkoopprijs is basis - winst wordt berekend")]
        VerkoopprijsMetWinstBerekening = 2,
        /// <summary>
        /// Verkoopprijs is verplicht en aankoopprijs wordt berekend.
        /// </summary>
        [Description("Verkoopprijs is basis - aankoopprijs wordt berekend")]
        VerkoopprijsMetAankoopprijsBerekening = 3
    }
}
