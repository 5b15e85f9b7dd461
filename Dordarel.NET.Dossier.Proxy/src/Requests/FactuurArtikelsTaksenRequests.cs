/*
 * Fetches invoice article tax report rows from the dossier web service, either as a GET with the
 * parameters in a query string or as a POST with them as a JSON body. Both methods get a token,
 * build a client with it, and read the response as a list of report view models.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Net.Http.Formatting;
using System.Windows.Forms;
using Dordarel.NET.Dossier.ReportViewModels;
using Dordarel.NET.Dossier.Parameters;
using System.Reflection;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FactuurArtikelsTaksenRequests
    {
        private const string controller = "FactuurArtikelsTaksen";
        public static async Task<List<ArtikelTaksenReportVM>> Get(FactuurParameters parameters)
        {
            // Starts as "?" so a null parameters object still yields a URL ending in a bare "?";
            // otherwise the generator extends it from each public property found by reflection.
            var query = "?";
            if (parameters != null)
            {
                var properties = parameters.GetType().GetProperties();
                query = QueryStringProvider.GenerateQueryString(query, properties, parameters, "");
            }

            var token = await AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + "FactuurArtikelsTaksen" + "/4report" + query);
                // Throws HttpRequestException on a non-success status before the body is read, so
                // callers get no list from an error response.
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsAsync<List<ArtikelTaksenReportVM>>();
            }
        }
        public static async Task<List<ArtikelTaksenReportVM>> Post(FactuurParameters parameters)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + "FactuurArtikelsTaksen" + "/4report/", parameters);
                response.EnsureSuccessStatusCode();
                return await response.Content.ReadAsAsync<List<ArtikelTaksenReportVM>>();
            }
        }
    }
}
