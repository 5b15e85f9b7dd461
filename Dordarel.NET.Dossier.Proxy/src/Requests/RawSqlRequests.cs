/*
 * Read-only report queries against the "rawsql" controller, each returning a typed list. Every
 * method follows the same steps: fetch a token, build a client with it, issue a GET on BaseUrl +
 * "rawsql/" + a fixed path, and hand the response to CastOrShowErrorAsync. The methods share no
 * state beyond the controller constant, so they can run in any order. Each call creates and
 * disposes its own HttpClient.
 */
using Dordarel.NET.Dossier.ReportViewModels;
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class RawSqlRequests
    {
        /// <summary>
        /// Path segment joined directly after DossierService.BaseUrl, so BaseUrl has to end with a
        /// separator for the URLs to be well formed.
        /// </summary>
        const string controller = "rawsql";

        public static async Task<List<FirmaTotaalKostenplaatsVM>> GetAankoopOrderFirmaTotaalKostenplaats()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            // The client carries the token obtained just above; the using block disposes it once
            // the response has been read.
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + controller + "/aankooporderfirmatotaalkostenplaats");

                return await response.CastOrShowErrorAsync<List<FirmaTotaalKostenplaatsVM>>();
            }
        }

        public static async Task<List<FirmaTotaalKostenplaatsVM>> GetAankoopFactuurFirmaTotaalKostenplaats()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + controller + "/aankoopfactuurfirmatotaalkostenplaats");

                return await response.CastOrShowErrorAsync<List<FirmaTotaalKostenplaatsVM>>();
            }
        }

        /// <summary>
        /// The flag becomes the last path segment: true sends ".../dubbeleaankoopfacturen/1" and
        /// false sends ".../dubbeleaankoopfacturen/0".
        /// </summary>
        public static async Task<List<DubbeleFacturenVM>> GetDubbeleAankoopFacturen(bool byreference)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + controller + "/dubbeleaankoopfacturen/" + (byreference ? "1" : "0"));

                return await response.CastOrShowErrorAsync<List<DubbeleFacturenVM>>();
            }
        }

        /// <summary>
        /// Returns whatever list of strings the "custom" endpoint sends, decoded the same way as
        /// the typed queries.
        /// </summary>
        public static async Task<List<string>> GetCustom()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + controller + "/custom");

                return await response.CastOrShowErrorAsync<List<string>>();
            }
        }
    }
}
