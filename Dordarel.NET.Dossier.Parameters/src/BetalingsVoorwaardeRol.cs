using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Description letters F and M are short codes for each rule. For example, 30 days from 15
    /// March is 14 April under FactuurDatum, and 30 days from 31 March is 30 April under EindMaand.
    /// </summary>
    public enum BetalingsVoorwaardeRol
    {
        /// <summary>
        /// Aantal dagen na factuurdatum.
        /// </summary>
        [Description("F")]
        FactuurDatum = 0, 
        /// <summary>
        /// Aantal dagen na einde factuurdatum maand.
        /// </summary>
        [Description("M")]
        EindMaand = 1  
    }
}
