using System.Net.Http;

namespace Dordarel.NET.Billit.Proxy.Requests
{
    /// <summary>
    /// Key, URL and accountant party come from the process environment when set there
    /// (BillitApiKey, BillitWebApiUrl, BillitAccountantPartyID), else from the configuration.
    /// </summary>
    internal static class BillitClient
    {
        public static string BaseUrl => Environment.GetEnvironmentVariable("BillitWebApiUrl") ?? BillitService.BaseUrl;
        public static string ApiKey => Environment.GetEnvironmentVariable("BillitApiKey");
        public static string AccountantPartyID => Environment.GetEnvironmentVariable("BillitAccountantPartyID");

        public static HttpClient Create(string apiKey, string accountantPartyId)
        {
            var client = BillitService.CreateHttpClient();
            if (apiKey != null)
            {
                client.DefaultRequestHeaders.Remove("apiKey");
                client.DefaultRequestHeaders.Add("apiKey", apiKey);
            }
            if (accountantPartyId != null)
                client.DefaultRequestHeaders.Add("ContextPartyID", accountantPartyId);
            return client;
        }
    }
}
