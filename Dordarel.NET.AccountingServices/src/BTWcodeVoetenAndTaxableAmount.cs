/*
 * Pairs a BTWcodeVoeten with the decimal amount taxed under it.
 */
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.AccountingServices
{
    public class BTWcodeVoetenAndTaxableAmount
    {
        public BTWcodeVoeten BTWcodeVoeten { set; get; }
        public decimal TaxableAmount { get; set; }
    }
}
