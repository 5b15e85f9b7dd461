/*
 * Overview row holding a single decimal, BTWvoet1, which BTWvoetVM extends.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class BTWvoetOverviewVM : IOverviewVM
    {
        public decimal BTWvoet1 { get; set; }
    }
}
