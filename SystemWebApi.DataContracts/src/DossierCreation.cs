/*
 * DossierSummary fields plus a connection string stored with them.
 */
namespace SystemWebApi.DataContracts
{
    public sealed class DossierCreation : DossierSummary
    {
        public string ConnectionString { get; set; }
    }
}
