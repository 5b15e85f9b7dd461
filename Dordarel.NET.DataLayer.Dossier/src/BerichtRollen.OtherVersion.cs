/*
 * Lists the message codes for report entries, each with a readable Dutch description attribute:
 * codes 0 and 1 are general and maintenance messages, the 1001 to 1007 range holds invoice checks,
 * and 2001 flags a financial posting where debit and credit differ.
 */
#region Using Directives
using System.ComponentModel;
#endregion
namespace Dordarel.NET.DataLayer.Dossier { 
    public enum BerichtRollen
    {
        [Description("Algemene fout")]
        General = 0,

        [Description("Database maintenance")]
        Maintenance = 1,

        [Description("Te controleren: er is een verschil tussen de berekende waarde van de BTW en de ingevulde waarde. Klopt de BTW ?")]
        FactuurCheckConsistencies1 = 1001,

        [Description("Te controleren: zijn de correcte rekeningnummers gebruikt ?")]
        FactuurCheckConsistencies2 = 1002,

        [Description("Te controleren: detail van de factuur moet nog geboekt worden.")]
        FactuurCheckConsistencies3 = 1003,

        [Description("Te controleren: afschrift bevat geen details.")]
        FactuurCheckConsistencies4 = 1004,

        [Description("Uw BTW-nummer is niet teruggevonden op de factuur.")]
        FactuurCheckConsistencies5 = 1005,

        /// <summary>
        /// Codes 1006 and 1007 are both duplicate-invoice warnings: 1006 matches supplier, date and
        /// amount, and 1007 also matches the INFO field, so its wording is stronger.
        /// </summary>
        [Description("Deze factuur is mogelijk DUBBEL geboekt (zelfde leverancier en zelfde datum en zelfde bedrag).")]
        FactuurCheckConsistencies6 = 1006,

        [Description("Deze factuur is waarschijnlijk DUBBEL geboekt (zelfde leverancier en zelfde datum en zelfde bedrag én zelfde INFO).")]
        FactuurCheckConsistencies7 = 1007,
        [Description("Er is een boekingsverschil. (Debet != Credit")]
        FinancieelCheckConsistencies3 = 2001,


    }
}
