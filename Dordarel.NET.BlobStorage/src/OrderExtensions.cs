/*
 * Builds the master PDF blob name for an order type.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.BlobStorage
{
    public static class OrderExtensions
    {
        public static string GetDefaultBlobName(this OrderTypeOverviewVM orderType)
        {
            // For example, id 5 gives "master/5.pdf".
            return "master/" + orderType.OrderTypeId.ToString() + ".pdf";
        }
    }
}
