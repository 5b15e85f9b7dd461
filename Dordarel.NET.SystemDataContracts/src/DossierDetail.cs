/*
 * Adds connection and storage credentials and an ownership flag to a dossier token.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierDetail : DossierToken
    {
        public string? ConnectionString { get; set; }
        public string? StorageAccountName { get; set; }
        public string? StorageAccountKey { get; set; }
        public bool IsOwner { get; set; }
    }
}
