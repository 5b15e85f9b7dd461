/*
 * Holds the System Web API base address and performs every HTTP call the proxy classes make. Each
 * call asks AuthenticatorService for a token, builds a fresh client for that one request and
 * disposes it when the method returns. The typed helpers throw HttpRequestException on a failed
 * status, while the untyped SendAsync hands back the response unchecked.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace Dordarel.NET.Systeem.Proxy
{
    /// <summary>
    /// The System Web API: its address and the clients that call it.
    /// </summary>
    public static class SysteemService
    {
        /// <summary>
        /// Read once when the class is first used. Routes must not start with a slash, so that
        /// dossier/admin resolves to the api/dossier/admin path below the configured address.
        /// </summary>
        private static readonly string baseUrl = Path.Combine(Environment.GetEnvironmentVariable("AzureAd_SystemWebApiUrl"), "api/");

        public static string BaseUrl => baseUrl;

        /// <summary>
        /// A new client, owned by the caller, with the bearer token and the base address set.
        /// </summary>
        public static HttpClient CreateHttpClient(string bearerToken)
        {
            var client = new HttpClient(new HttpClientHandler
            {
                Proxy = WebRequest.DefaultWebProxy,
                UseProxy = true
            })
            {
                BaseAddress = new Uri(BaseUrl)
            };

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);
            return client;
        }

        internal static async Task<T> GetAsync<T>(string route)
        {
            using var client = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            var response = await client.GetAsync(route);
            return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<T>();
        }

        internal static async Task<HttpResponseMessage> SendAsync(HttpMethod method, string route, object body)
        {
            using var client = CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // The body is serialized as JSON by its runtime type, so a derived object keeps its
            // extra members; a null body throws before any request is sent.
            var request = new HttpRequestMessage(method, route) { Content = new ObjectContent(body.GetType(), body, new System.Net.Http.Formatting.JsonMediaTypeFormatter()) };
            return await client.SendAsync(request);
        }

        internal static async Task<T> SendAsync<T>(HttpMethod method, string route, object body)
        {
            var response = await SendAsync(method, route, body);
            return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<T>();
        }
    }
}
