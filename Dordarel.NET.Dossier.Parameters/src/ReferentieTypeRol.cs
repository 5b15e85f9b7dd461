using System.ComponentModel;

namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Kind of payment reference on an invoice, stored as a byte in ReferentieType.
    /// </summary>
    public enum ReferentieTypeRol
    {
        [Description("Geen")]
        Geen = 0,
        [Description("Gestructureerde mededeling (OGM)")]
        Ogm = 1,
        OGM = Ogm,
        Gestructureerd = Ogm,
        Gestructueerd = Ogm,
        [Description("ISO 11649")]
        ISO11649 = 2,
        ISO = ISO11649,
        [Description("Vrij")]
        Vrij = 3,
        Free = Vrij,
        [Description("Klant")]
        Klant = 4,
        [Description("Referentienummer")]
        RefNr = 5,
        [Description("Variabel referentienummer")]
        VariableReferentienummer = 6
    }
}
