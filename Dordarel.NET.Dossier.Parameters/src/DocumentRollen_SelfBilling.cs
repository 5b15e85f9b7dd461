namespace Dordarel.NET.Dossier.Parameters
{
    public enum DocumentRollen_SelfBilling
    {
        /// <summary>
        /// Schuldvordering of Self-billing, zelf recht af - factuur in creditnota formaat
        /// </summary>
        SelfBillingFactuur = 5,
        /// <summary>
        /// Schuldvordering of Self-billing, zelf creditnota - factuur in factuur-formaat.
        /// </summary>
        SelfBillingCreditnota = 6
    }
}
