/*
 * Overview row for a Bericht and the base class of BerichtVM, so fields added here appear in both.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BerichtOverviewVM : IOverviewVM
    {
        public int BerichtId { get; set; }
        public int BerichtRol { get; set; }
        public int SecurityCategory { get; set; }
        public int? GrootboekRekeningId { get; set; }
        public bool Gelezen { get; set; }
        public string Omschrijving { get; set; }
    }
}
