/*
 * Adds an afschrift number to the GrootboekRekeningOverviewVM listing fields.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class FinancieleBoekingOverviewVM: GrootboekRekeningOverviewVM
    {
        public int AfschriftNummer { get; set; }
    }
}
