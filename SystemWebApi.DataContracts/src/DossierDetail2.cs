/*
 * Database here is a plain property, not derived from ConnectionString.
 */
namespace SystemWebApi.DataContracts
{
    public class DossierDetail2 : DossierDetail
    {
        public string Database { get; set; }
    }
}
