/*
 * Carries a DagboekRol, a ledger id and two optional blob names; it only stores values and checks
 * none of them.
 */
namespace Dordarel.NET.Dossier.Parameters.DataContracts
{
    public class GrootboekRekeningDownload
    {
    
        public int DagboekRol { get; set; }
        public int GrootboekRekeningId { get; set; }
        public string? DefaultBlobName { get; set; }
        public string? BlobName { get; set; }
    }
}
