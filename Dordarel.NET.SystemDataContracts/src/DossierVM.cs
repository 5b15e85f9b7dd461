/*
 * Flat dossier view model that combines summary fields with storage credentials and server and
 * database names. It is outside the DossierSummary hierarchy, so values are copied into it field
 * by field, and Status is an int as in DossierSummary.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierVM
    {
        public Guid Id { get; set; }
        public string? Naam { get; set; }
        public string? Token { get; set; }
        public string? StorageAccountName { get; set; }
        public string? StorageAccountKey { get; set; }
        public string? DatabaseVersion { get; set; }
        public int Status { get; set; }
        public string? DossierNummer { get; set; }
        public string? Server { get; set; }
        public string? Database { get; set; }
        public string? VATnumber { get; set; }
    }
}
