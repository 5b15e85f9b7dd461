/*
 * Static wrappers call a remote dossier web API for firm records, order-type and invoice details,
 * suspense and outstanding accounts, and account merging. Every method follows the same path: it
 * awaits an access token from AuthenticatorService, creates an HttpClient carrying that token
 * through DossierService.CreateHttpClient, and builds the address from DossierService.BaseUrl, the
 * controller name and path segments. It then sends a GET request, or a POST in one case, and turns
 * the response into a typed result. Each call creates and disposes its own client, so no state is
 * kept between calls.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FirmaRequests
    {
        #region HttpGets
        /// <summary>
        /// Builds BaseUrl + controller + "/", so a controller of "firma" requests "firma/" with a
        /// trailing slash. EnsureSuccessStatusCode throws HttpRequestException on a non-2xx status,
        /// so the body is only deserialized after a successful response.
        /// </summary>
        internal static async Task<ItemsWrapper<FirmaOverviewVM>> Get(string controller)
        {
            // The token has to exist before the client is built because the client carries it;
            // every method in this class passes false here.
            string accesstoken = await AuthenticatorService.GetTokenAsync(false);

            /// set the access token as header and execute the request
            using (HttpClient client = DossierService.CreateHttpClient(accesstoken))
            {
                var serverAdres = DossierService.BaseUrl + controller + "/";

                /// Get server response
                var response = await client.GetAsync(serverAdres);
                response.EnsureSuccessStatusCode();
                /// Get Content from response
                return await response.Content.ReadAsAsync<ItemsWrapper<FirmaOverviewVM>>();
            }
        }
        /// <summary>
        /// The key is appended as one path segment, so id 42 with controller "firma" requests
        /// "firma/42".
        /// </summary>
        internal static async Task<FirmaVM> GetByPK(string controller, int id)
        {
            string accesstoken = await AuthenticatorService.GetTokenAsync(false);

            /// set the access token as header and execute the request
            using (HttpClient client = DossierService.CreateHttpClient(accesstoken))
            {
                var serverAdres = DossierService.BaseUrl + controller + "/" + id;

                /// Get server response
                var response = await client.GetAsync(serverAdres);
                /// Get Content from response
                return await response.Content.ReadAsAsync<FirmaVM>();
            }
        }
        /// <summary>
        /// The integers are concatenated as path segments in this order: firmaId 5, take 10 and
        /// afgesloten 1 give "firma/ordertypedetails/5/10/1".
        /// </summary>
        public static async Task<ItemsWrapper<OrderTypeVM>> GetOrderDetails(string controller, int firmaId, int take, int afgesloten)
        {
            string accesstoken = await AuthenticatorService.GetTokenAsync(false);

            /// set the access token as header and execute the request
            using (HttpClient client = DossierService.CreateHttpClient(accesstoken))
            {
                var serverAdres = DossierService.BaseUrl + controller + "/ordertypedetails/" + firmaId + "/" + take + "/" +afgesloten;

                /// Get server response
                var response = await client.GetAsync(serverAdres);
                /// Get Content from response
                return await response.Content.ReadAsAsync<ItemsWrapper<OrderTypeVM>>();
            }
        }
        /// <summary>
        /// Same pattern without the third value: firmaId 5 and take 10 give
        /// "firma/factuurdetails/5/10".
        /// </summary>
        public static async Task<ItemsWrapper<FactuurVM>> GetFactuurDetails(string controller, int firmaId, int take)
        {
            string accesstoken = await AuthenticatorService.GetTokenAsync(false);

            /// set the access token as header and execute the request
            using (HttpClient client = DossierService.CreateHttpClient(accesstoken))
            {
                var serverAdres = DossierService.BaseUrl + controller + "/factuurdetails/" + firmaId + "/" + take;

                /// Get server response
                var response = await client.GetAsync(serverAdres);
                /// Get Content from response
                return await response.Content.ReadAsAsync<ItemsWrapper<FactuurVM>>();
            }
        }
        /// <summary>
        /// The using declaration disposes the client when the method returns, after the awaited
        /// response has been converted.
        /// </summary>
        internal static async Task<List<WachtrekeningReportVM>> GetWachtrekeningen(string controller)
        {
            using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            var response = await client.GetAsync(DossierService.BaseUrl + controller + "/wachtrekeningen");
            // Turning the response into the list is left to CastOrShowErrorAsync, with the target
            // type given as its type argument.
            return await response.CastOrShowErrorAsync<List<WachtrekeningReportVM>>();
        }

        internal static async Task<List<OpenstaandeFactuurOverviewVM>> GetOpenstaandeRekeningen(string controller)
        {
            using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            var response = await client.GetAsync(DossierService.BaseUrl + controller + "/openstaanderekeningen");
            return await response.CastOrShowErrorAsync<List<OpenstaandeFactuurOverviewVM>>();
        }

        /// <summary>
        /// PostAsJsonAsync serializes the ids as a JSON array in the request body, so ids 3 and 7
        /// are sent as [3,7].
        /// </summary>
        internal static async Task<bool> AfpuntenWachtrekeningen(string controller, List<int> grootboekRekeningIds)
        {
            using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + controller + "/afpuntenwachtrekeningen", grootboekRekeningIds);
            // The response body is read back as a bool.
            return await response.CastOrShowErrorAsync<bool>();
        }
        /// <summary>
        /// The merge is sent as a GET with both firm ids in the path: from 12 and to 34 give
        /// ".../rekeningensamenvoegen/12/34".
        /// </summary>
        internal static async Task<int> RekeningenSamenvoegen(string controller, int fromFirmaId, int toFirmaId)
        {
            using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            var response = await client.GetAsync(DossierService.BaseUrl + controller + "/rekeningensamenvoegen/" + fromFirmaId + "/" + toFirmaId);
            // The result is read back as an int.
            return await response.CastOrShowErrorAsync<int>();
        }
        #endregion
    }
}
