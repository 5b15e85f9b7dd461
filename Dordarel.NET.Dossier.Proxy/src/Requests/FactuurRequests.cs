/*
 * Client-side calls to the invoice endpoints of the dossier web API, built on the generic
 * overview/model requests of the base class. Each method fetches a token with GetTokenAsync(false)
 * and creates an HttpClient from DossierService with it. It then builds the URL from BaseUrl, a
 * route segment and path values, sends the request and turns the response into the return type,
 * mostly through CastOrShowErrorAsync. The client is disposed after every call, so no connection
 * state is kept between methods.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Json;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Threading.Tasks;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Systeem.Proxy;
using System.IO;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public abstract class FactuurRequests : OverviewModelRequest<FactuurOverviewVM, FactuurVM, FactuurOverviewParameters, int>
    {
        /// <summary>
        /// Sends a GET with the ledger account id in the path, so id 57 gives Controller +
        /// "/SetSimulatieZero/57", and reads a bool back.
        /// </summary>
        public async Task<bool> SetSimulatieZero(int grootboekRekeningId)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                HttpResponseMessage response = await client.GetAsync(DossierService.BaseUrl + Controller + $"/SetSimulatieZero/{grootboekRekeningId}");
                return await response.CastOrShowErrorAsync<bool>();
            }
        }

        /// <summary>
        /// This overload POSTs the whole parameter object as JSON to the same action, with no path
        /// value, and reads a list of ints back instead of a bool.
        /// </summary>
        public async Task<List<int>> SetSimulatieZero(FactuurReportParameters parameters)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + $"/SetSimulatieZero", parameters);
                return await response.CastOrShowErrorAsync<List<int>>();
            }
        }

        /// <summary>
        /// Any failure is caught and returns null: fetching the token, the request itself, a
        /// non-success status raised by EnsureSuccessStatusCode, or reading the body. A null result
        /// therefore does not tell the caller which of these happened.
        /// </summary>
        public async Task<FactuurVM> GetLast(int boekjaarId, string dagboek1)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);
                using (HttpClient client = DossierService.CreateHttpClient(token))
                {
                    // Both values become path segments, so boekjaarId 4 and dagboek1 "VK" give
                    // Controller + "/last/4/VK".
                    var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/last" + $"/{boekjaarId}" + $"/{dagboek1}");
                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<FactuurVM>();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The file is read and base64-encoded before any token is fetched, so a missing or
        /// unreadable file throws from File.ReadAllBytes without contacting the server.
        /// </summary>
        public async Task<bool> UploadBlobFromDiskFile(int grootboekrekeningId, string pathAndFileName)
        {
            byte[] fileBytes = File.ReadAllBytes(pathAndFileName);
            var base64String = Convert.ToBase64String(fileBytes);

            // GetExtension keeps the leading dot, so "scan.pdf" ends the URL with "/.pdf"; a name
            // without an extension gives an empty string and a URL ending in "/".
            string fileExtension = Path.GetExtension(pathAndFileName);

            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(
                    DossierService.BaseUrl + Controller + "/uploadblobfrombase64stringnew" + $"/{grootboekrekeningId}" + $"/{fileExtension}",
                     base64String);

                return await response.CastOrShowErrorAsync<bool>();
            }
        }

        public async Task<bool> DeleteBlob(int grootboekrekeningId)
        {

            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.DeleteAsync(
                    DossierService.BaseUrl + Controller + "/blob" + $"/{grootboekrekeningId}");
                return await response.CastOrShowErrorAsync<bool>();
            }
        }
        /// <summary>
        /// Posts the whole invoice as JSON and reads back the generated detail lines;
        /// CreateTegenboekingenBTW below differs only in its action name.
        /// </summary>
        public async Task<List<GrootboekRekeningDetailVM>> CreateTegenboekingen(FactuurVM factuur)
        {             
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(
                    DossierService.BaseUrl + Controller + "/CreateTegenboekingen/", factuur);

                return await response.CastOrShowErrorAsync<List<GrootboekRekeningDetailVM>>();
            }            
        }
        public async Task<List<GrootboekRekeningDetailVM>> CreateTegenboekingenBTW(FactuurVM factuur)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(
                    DossierService.BaseUrl + Controller + "/CreateTegenboekingenBTW/", factuur);

                return await response.CastOrShowErrorAsync<List<GrootboekRekeningDetailVM>>();
            }
        }
        /// <summary>
        /// Both arguments are path segments, so firmaId 12 and take 50 give Controller +
        /// "/factuurdetails/12/50".
        /// </summary>
        public async Task<ItemsWrapper<FactuurVM>> GetFactuurDetails(int firmaId, int take)
        {          
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                HttpResponseMessage response = await client.GetAsync(DossierService.BaseUrl + Controller + "/factuurdetails" + $"/{firmaId}" + $"/{take}");
                return await response.CastOrShowErrorAsync<ItemsWrapper<FactuurVM>>();
            }
        }
        /// <summary>
        /// Static methods cannot read the instance Controller property, so this method and the next
        /// one write out the "factuur" route segment themselves; the string from ToQueryString is
        /// appended directly after "/facturenBlobName".
        /// </summary>
        public static async Task<List<GrootboekRekeningDownload>> GetFacturenBlobName(FactuurReportParameters param)
        {
            string query = param.ToQueryString("");

            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {               
                var response = await client.GetAsync(DossierService.BaseUrl + "factuur" + "/facturenBlobName" + query);
                return await response.CastOrShowErrorAsync<List<GrootboekRekeningDownload>>();
            }
        }
        /// <summary>
        /// Only the status is checked and the body is never read; a non-success status makes
        /// EnsureSuccessStatusCode throw HttpRequestException to the caller.
        /// </summary>
        public static async Task GetAllRegisteredAdministrations()
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + "factuur" + "/administrations");
                response.EnsureSuccessStatusCode();                
            }
        }

        public async Task<bool> SetOpenstaandFalse(FactuurReportParameters parameters)
        {
            var token = await AuthenticatorService.GetTokenAsync(false);
            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + $"/SetOpenstaandFalse", parameters);
                return await response.CastOrShowErrorAsync<bool>();
            }
        }
    }
}
