/*
 * Bundles one administrator, one dossier detail and an array of dossier summaries into a single
 * object.
 */
namespace Dordarel.NET.SystemDataContracts
{
    public sealed class DossierTokenDetails
    {
        public BeheerderDetail? BeheerderDetail { get; set; }
        public DossierDetail? DossierDetail { get; set; }
        public DossierSummary[]? DossierSummary { get; set; }
    }

}
