using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net;

namespace Dordarel.NET.Dossier.Proxy
{
    public static class DossierService
    {
        /// <summary>
        /// Read once when the class is first used, so later changes to the environment variable are
        /// not picked up.
        /// </summary>
        private static readonly string baseUrl = Path.Combine(Environment.GetEnvironmentVariable("AzureAd_DossierWebApiUrl"), "api/");

        /// <summary>
        /// The base URL for the Dossier Web API.
        /// </summary>
        public static string BaseUrl
        {
            get
            {
                return baseUrl;
            }
        }

        /// <summary>
        /// Creates a properly configured HttpClient for Dossier API calls.
        /// </summary>
        /// <param name="bearerToken">JWT authentication token</param>
        /// <param name="dossierToken">Optional dossier-specific token, uses settings if null</param>
        /// <returns>Configured HttpClient</returns>
        public static HttpClient CreateHttpClient(string bearerToken, string dossierToken = null)
        {
            // Each call builds a new client and handler, which the caller then owns and should
            // dispose.
            var client = new HttpClient(new HttpClientHandler
            {
                Proxy = WebRequest.DefaultWebProxy,
                UseProxy = true
            })
            {
                // A request running longer than an hour is cancelled with a TaskCanceledException.
                Timeout = TimeSpan.FromMinutes(60)
            };

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);

            // An empty token falls back to settings, just as null does.
            if (string.IsNullOrEmpty(dossierToken))
            {
                dossierToken = Dordarel.NET.Settings.SettingsController.Instance.Properties.Dossier.Token;
            }

            client.DefaultRequestHeaders.Add("DossierToken", dossierToken);

            return client;
        }
    }
}
