using System;
using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Flags om zoeken in artikelbestand aan te geven.<br/>
    /// De optie Artikelcode is standaard geactiveerd omdat deze noodzakelijk is.
    /// </summary>
    [Flags]
    public enum ArtikelZoekOpties
    {
        /// <summary>
        /// Zoeken op artikelcode in Artikel object - dit is standaard en kan niet worden uitgezet.
        /// </summary>
        Artikelcode = 1,
        /// <summary>
        /// Zoeken op barcode in Artikel object
        /// </summary>
        [Description("Barcode artikel")]
        Barcode = 2,
        /// <summary>
        /// Zoeken op artikelcode in ArtikelFabrikant object
        /// </summary>
        [Description("Artikelcode Fabrikant")]
        CodeFabrikant = 4,
        /// <summary>
        /// Zoeken op artikelcode van de leverancier
        /// </summary>
        [Description("Artikelcode Leverancier")]
        CodeLeverancier = 8,
    }
}
