/*
 * Holds five journal codes as compile-time constants, each padded with trailing spaces to sixteen
 * characters; other assemblies embed these values, so changing them requires rebuilding those
 * assemblies.
 */
namespace Dordarel.NET.Common
{
    /// <summary>static class containing journal code definitions</summary>
    public static class DagboekDefinition
    {
        public const string Wachtrekeningen_Klanten = "WACHTK          ";
        public const string Wachtrekeningen_Leveranciers = "WACHTL          ";
        public const string Saldi_Klanten = "SALDIK          ";
        public const string Saldi_Leveranciers = "SALDIL          ";
        public const string Dagontvangsten = "DAGONT          ";
    }
}
