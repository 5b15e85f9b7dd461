/*
 * Describes a statement file queued for processing. The first form identifies the dossier by
 * token. The newer form identifies it by DossierId, and its DossierToken always returns null.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public interface IStatement2Process
    {
        string FileName { get; set; }
        string DossierToken { get; }
    }
    public class Statement2Process : IStatement2Process
    {
        public const string QueueName = "statements2process";
        public string FileName { get; set; }
        public string DossierToken { get; set; } 
    }
    public class Statement2ProcessNew : IStatement2Process
    {
        public string FileName { get; set; } 
        public string DossierToken => null!;
        public string DossierId { get; set; }
    }
}
