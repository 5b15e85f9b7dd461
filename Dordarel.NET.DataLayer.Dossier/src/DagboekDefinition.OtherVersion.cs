/*
 * Fixed journal codes, each padded with trailing spaces to the same length, so comparing them with
 * stored codes needs the padding kept, because trimmed values will not match.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Dordarel.NET.DataLayer.Dossier
{
    public static class DagboekDefinition
    {
        public const string Wachtrekeningen_Klanten = "WACHTK          ";
        public const string Wachtrekeningen_Leveranciers = "WACHTL          ";
        public const string Saldi_Klanten = "SALDIK          ";
        public const string Saldi_Leveranciers = "SALDIL          ";
        public const string Dagontvangsten = "DAGONT          ";
    }
}
