/*
 * Enumerates two invoice customization options, each with an explicit value.
 */
namespace Dordarel.NET.UBL.Invoice
{
    public enum E_Invoice_CustomizationId
    {
        /// <summary>
        /// Being zero, this is the default of any unassigned field.
        /// </summary>
        Peppol = 0,
        Efff = 1
    }
}
