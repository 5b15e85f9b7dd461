/*
 * Reads the web API URL and API key from app settings once, on first use of the class, and builds
 * HTTP clients that go through the system default proxy, accept JSON only, and send the key in an
 * apiKey header.
 */
using System.Configuration;
using System.Net;
using System.Net.Http;
using System.Net.Http.Formatting;

namespace Dordarel.NET.Billit.Proxy
{
    public static class BillitService
    {
        private static readonly string baseUrl = ConfigurationManager.AppSettings["billitWebApiUrl"];

        private static readonly string apiKey = ConfigurationManager.AppSettings["billitApiKey"];

        public static string BaseUrl { get { return baseUrl; } }

        /// <summary>
        /// Each call makes a new client and handler, which the caller then owns and disposes.
        /// </summary>
        public static HttpClient CreateHttpClient()
        {
            var httpClient = new HttpClient(new HttpClientHandler()
            {
                Proxy           = WebRequest.DefaultWebProxy,
                UseProxy        = true,
            });

            httpClient.DefaultRequestHeaders.Accept.Clear();
            httpClient.DefaultRequestHeaders.Accept.Add(new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json"));

            httpClient.DefaultRequestHeaders.Add("apiKey", apiKey);

            return httpClient;
        }
    }
}
