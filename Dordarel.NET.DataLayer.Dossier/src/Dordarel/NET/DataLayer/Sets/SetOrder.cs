/*
 * Loads an AankoopOrderType by id, sets its BlobName and saves through the same repository.
 */
using System.Threading.Tasks;
using Dordarel.NET.DataLayer.Dossier;

namespace Dordarel.NET.DataLayer.Sets
{
    public static class SetOrder
    {
        public static async Task SaveBlobName(this CommonRepository repository, int orderTypeId, string blobName)
        {
            var orderType = await repository.GetOrderTypeLightAsync<AankoopOrderType>(orderTypeId);
            orderType.BlobName = blobName;

            await repository.SaveChangesAsync();
        }
    }
}
