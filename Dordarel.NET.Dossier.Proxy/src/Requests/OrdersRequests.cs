/*
 * Ties the "orders" web API controller to the shared overview and detail request logic, using
 * OrdersOverviewParameters to filter overview queries and an int key.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class OrdersOverviewParameters : BaseOverviewParameters
    {
        public int Rol { get; set; }
        public bool Template { get; set; }
        public bool GroupedByAankoop { get; set; }
        public bool? IsAfgesloten { get; set; }
    }

    public class OrdersRequests : OverviewModelRequest<OrderTypeOverviewVM, OrderTypeVM, OrdersOverviewParameters, int>
    {
        /// <summary>
        /// One shared instance is enough because the class holds no state beyond its Controller
        /// route.
        /// </summary>
        public static OrdersRequests Instance { get; } = new OrdersRequests();

        protected override string Controller => "orders";
    }
}
