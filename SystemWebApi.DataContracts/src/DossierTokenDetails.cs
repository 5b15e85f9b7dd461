/*
 * Bundles one BeheerderDetail, one DossierDetail and an array of DossierSummary entries into one
 * object.
 */
namespace SystemWebApi.DataContracts
{
    public sealed class DossierTokenDetails
    {
        public BeheerderDetail BeheerderDetail { get; set; }

        public DossierDetail DossierDetail { get; set; }

        public DossierSummary[] DossierSummary { get; set; }
    }
}
