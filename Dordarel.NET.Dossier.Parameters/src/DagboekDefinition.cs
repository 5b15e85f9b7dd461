/*
 * Holds the fixed codes of the system journals, each padded with trailing spaces to the same
 * width.
 */
namespace Dordarel.NET.Dossier.Parameters
{
    /// <summary>
    /// Standaard codes voor systeemdagboeken
    /// </summary>
    public static class DagboekDefinition
    {
        /// <summary>
        /// Comparisons against these codes must keep the trailing spaces, because a trimmed value
        /// will not match.
        /// </summary>
        public const string Wachtrekeningen_Klanten = "WACHTK          ";
        public const string Wachtrekeningen_Leveranciers = "WACHTL          ";
        public const string Saldi_Klanten = "SALDIK          ";
        public const string Saldi_Leveranciers = "SALDIL          ";
        public const string Dagontvangsten = "DAGONT          ";
    }
}
