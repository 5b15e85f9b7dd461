/*
 * Fetches one order from the orders/{entityId}/ubl21 endpoint and sends the party id as a PartyID
 * header on a client from BillitClient.Create. OrdersProxy exposes the same call as an instance
 * method.
 */
using System.Net.Http;
using Dordarel.NET.Billit.Proxy.Classes;

namespace Dordarel.NET.Billit.Proxy.Requests
{
    public static class OrdersRequests
    {
        public static Task<UblOrder> GetOrderAsUBL21(string partyId, string entityId) => GetOrderAsUBL21(partyId, entityId, BillitClient.ApiKey, BillitClient.AccountantPartyID);

        /// <summary>
        /// Null when the order cannot be fetched.
        /// </summary>
        public static async Task<UblOrder> GetOrderAsUBL21(string partyId, string entityId, string apiKey, string accountantPartyId)
        {
            using (var client = BillitClient.Create(apiKey, accountantPartyId))
            {
                // The header goes on a client that is created for this call and disposed
                // afterwards, so the party id never carries over to another request.
                client.DefaultRequestHeaders.Add("PartyID", partyId);
                var response = await client.GetAsync(BillitClient.BaseUrl + "orders/" + entityId + "/ubl21");
                if (!response.IsSuccessStatusCode) return null;
                return await response.Content.ReadAsAsync<UblOrder>();
            }
        }
    }

    /// <summary>
    /// Instance form of OrdersRequests, handed to FactuurImportController.
    /// </summary>
    public class OrdersProxy
    {
        public Task<UblOrder> GetOrderAsUBL21(string partyId, string entityId, string apiKey, string accountantPartyId) => OrdersRequests.GetOrderAsUBL21(partyId, entityId, apiKey, accountantPartyId);
    }
}
