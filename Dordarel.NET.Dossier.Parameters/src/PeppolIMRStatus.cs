namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Peppol Invoice Response Codes
    /// See https://docs.peppol.eu/poacc/billing/3.0/codelist/OpenPeppolInvoiceResponse/
    /// </summary>
    public enum PeppolIMRStatus : byte
    {
        /// <summary>
        /// Two-letter codes from the Peppol invoice response list; the byte values are local
        /// numbering only.
        /// </summary>
        AB = 0,
        AP = 1,
        RE = 2,
        IP = 3,
        UQ = 4,
        CA = 5,
        PD = 6
    }
}
