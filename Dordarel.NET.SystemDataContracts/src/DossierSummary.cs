/*
 * Summarises a dossier. Status is a plain int, so DossierStatus values must be cast to it and any
 * int is accepted; DossierSummaryII adds a selection flag.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public class DossierSummary
    {
        public Guid Id { get; set; }
        public string? Naam { get; set; }
        public int Status { get; set; }
        public bool IsDefault { get; set; }
        public string? DatabaseVersion { get; set; }
        public string? VATnumber { get; set; }
    }
    public class DossierSummaryII : DossierSummary
    {
        public bool IsSelected { get; set; }
    }
}
