/*
 * Builds the HttpClient that every report-server request uses and holds the base address those
 * requests are resolved against.
 */
using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.IO;
using System.Runtime.Serialization.Json;

using Dordarel.NET.Settings;

namespace Dordarel.NET.ReportServer.Proxy
{
    public static class ReportServerService
    {
        private static readonly string baseUrl = Path.Combine(Environment.GetEnvironmentVariable("AzureAd_ReportServer"), "api/");
        public static string BaseUrl { get => baseUrl; }

        public static HttpClient CreateHttpClient(string bearerToken, string dossierToken = null)
        {
            HttpClient client;
            // Requests go through the system default web proxy.
            HttpClientHandler httpClientHandler = new HttpClientHandler
            {
                Proxy = WebRequest.DefaultWebProxy,
                UseProxy = true
            };

            // 1 * 60.0 minutes is a one-hour timeout per request.
            client = new HttpClient(httpClientHandler)
            {
                Timeout = TimeSpan.FromMinutes(1 * 60.0)
            };

            client.DefaultRequestHeaders.Accept.Clear();
            client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", bearerToken);

            // RapportRequests never passes dossierToken, so its requests always carry the dossier
            // token from settings.
            if (string.IsNullOrEmpty(dossierToken))
                dossierToken = SettingsController.Instance.Properties.Dossier.Token;

            client.DefaultRequestHeaders.Add("DossierToken", dossierToken);

            return client;
        }
    }
}
