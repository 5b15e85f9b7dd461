/*
 * Overview base for a ledger detail line, holding only its key.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class GrootboekRekeningDetailOverviewVM : IOverviewVM
    {
        public int GrootboekRekeningDetailId { get; set; }
    }
}
