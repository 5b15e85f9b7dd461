/*
 * Calls the accountant feed endpoints through a client that BillitClient.Create builds from an API
 * key and an accountant party id. The overloads without credentials use the static
 * BillitClient.ApiKey and AccountantPartyID. AccountantProxy forwards to the same static methods
 * so they can be used through an instance.
 */
using System.Net.Http;
using Dordarel.NET.Billit.Proxy.Classes;

namespace Dordarel.NET.Billit.Proxy.Requests
{
    public static class AccountantRequests
    {
        public static Task<List<FeedItem>> GetFeedItems() => GetFeedItems(BillitClient.ApiKey, BillitClient.AccountantPartyID);

        public static async Task<List<FeedItem>> GetFeedItems(string apiKey, string accountantPartyId)
        {
            using (var client = BillitClient.Create(apiKey, accountantPartyId))
            {
                var response = await client.GetAsync(BillitClient.BaseUrl + "accountant/feeditems");
                response.EnsureSuccessStatusCode();
                // A non-success status has already thrown in EnsureSuccessStatusCode. A null body
                // becomes an empty list, so callers never receive null.
                return await response.Content.ReadAsAsync<List<FeedItem>>() ?? new List<FeedItem>();
            }
        }

        public static Task<bool> DeleteFeedItem(string feedItemId) => DeleteFeedItem(feedItemId, BillitClient.ApiKey, BillitClient.AccountantPartyID);

        public static async Task<bool> DeleteFeedItem(string feedItemId, string apiKey, string accountantPartyId)
        {
            using (var client = BillitClient.Create(apiKey, accountantPartyId))
            {
                var response = await client.DeleteAsync(BillitClient.BaseUrl + "accountant/feeditems/" + feedItemId);
                // Unlike GetFeedItems, a failure comes back as false instead of an exception, and
                // the response body is never read.
                return response.IsSuccessStatusCode;
            }
        }
    }

    /// <summary>
    /// Instance form of AccountantRequests, handed to FactuurImportController.
    /// </summary>
    public class AccountantProxy
    {
        public Task<List<FeedItem>> GetFeedItems(string apiKey, string accountantPartyId) => AccountantRequests.GetFeedItems(apiKey, accountantPartyId);

        public Task<bool> DeleteFeedItem(string feedItemId, string apiKey, string accountantPartyId) => AccountantRequests.DeleteFeedItem(feedItemId, apiKey, accountantPartyId);
    }
}
