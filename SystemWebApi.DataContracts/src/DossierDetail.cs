/*
 * Extends DossierToken with a connection string, storage account name and key, and an IsOwner
 * flag.
 */
namespace SystemWebApi.DataContracts
{

    public class DossierDetail : DossierToken
    {
        public string ConnectionString { get; set; }

        public string StorageAccountName { get; set; }

        public string StorageAccountKey { get; set; }

        public bool IsOwner { get; set; }
    }
}
