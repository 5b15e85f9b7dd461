/*
 * Empty subclass of OrderTypeOverviewVM that inherits every overview column unchanged.
 */
namespace Dordarel.NET.Dossier.WebApi.ViewModels
{
    public class VerkoopOrderTypeOverviewVM : OrderTypeOverviewVM
    {
    }
}
