/*
 * Client-side calls to the "OrderType" web API controller, adding order-type-specific routes to
 * the generic overview, get, create, update and delete calls inherited from OverviewModelRequest.
 * Each method gets a token with AuthenticatorService.GetTokenAsync(false), opens an HttpClient
 * from DossierService.CreateHttpClient that is disposed when the method ends, and builds the URL
 * as DossierService.BaseUrl + Controller + route. The methods share no state of their own, so they
 * can be called in any order. Failure handling differs per method: some return only
 * IsSuccessStatusCode, most go through CastOrShowErrorAsync, SendReport and SaveResponse return an
 * exception's message as their text result, and CalculateTotalAmountInclusive returns 0.
 */
using OrderReportVM = Dordarel.NET.Dossier.Parameters.DataContracts.OrderReportVM;
using ArtikelAaantalTotaalVM = Dordarel.NET.Dossier.Parameters.DataContracts.ArtikelAaantalTotaalVM;
using Dordarel.NET.Dossier.ReportViewModels;
using System.Net.Http.Json;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Aanroepen voor het ordertype model
    /// </summary>
    public class OrderTypeRequests : OverviewModelRequest<WebApi.ViewModels.OrderTypeOverviewVM, WebApi.ViewModels.OrderTypeVM, OrderTypeOverviewParameters, int>
    {
        /// <summary>
        /// Used as the first path segment for both the inherited calls and the calls below, e.g.
        /// PostTotals posts to BaseUrl + "OrderType/totals".
        /// </summary>
        protected override string Controller => "OrderType";

        /// <summary>
        /// Closes or reopens one order; the response body is ignored and only the status is
        /// reported.
        /// </summary>
        public async Task<bool> OrderAfsluiten(int orderId, bool afsluiten)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                // Both values travel in the path and the JSON body is just an empty string; a bool
                // concatenated into a string becomes "True" or "False", so orderId 12 with
                // afsluiten true posts to ".../OrderType/orderafsluiten/12/True".
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/orderafsluiten/" + orderId + "/" + afsluiten, "");
                return response.IsSuccessStatusCode;
            }
        }

        /// <summary>
        /// Same shape as OrderAfsluiten, but the id in the route is an order type id and the route
        /// is "ordertypeafsluiten".
        /// </summary>
        public async Task<bool> OrderTypeAfsluiten(int orderTypeId, bool afsluiten)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/ordertypeafsluiten/" + orderTypeId + "/" + afsluiten, "");
                return response.IsSuccessStatusCode;
            }
        }

        /// <summary>
        /// Unlike the inherited Get, which puts the filter in the query string, the filter is sent
        /// as the JSON body here, and the rows come back as OrderReportVM items.
        /// </summary>
        public async Task<ItemsWrapper<OrderReportVM>> PostDetails(OrderTypeOverviewParameters parameters)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/details", parameters);
                return await response.CastOrShowErrorAsync<ItemsWrapper<OrderReportVM>>();

            }
        }

        /// <summary>
        /// Takes the same filter as PostDetails but returns a plain list of totals instead of an
        /// ItemsWrapper.
        /// </summary>
        public async Task<List<ArtikelAaantalTotaalVM>> PostTotals(OrderTypeOverviewParameters parameters)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/totals", parameters);
                return await response.CastOrShowErrorAsync<List<ArtikelAaantalTotaalVM>>();
            }
        }

        public async Task<string> SendReport(int orderTypeId)
        {
            // Any exception, whether from getting the token, sending or reading, is turned into
            // the returned string, so callers get server text and error text through the same
            // value.
            try
            {
                string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
                using (var client = DossierService.CreateHttpClient(token))
                {
                    var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/sendreport/" + orderTypeId);
                    // The status code is not checked here; whatever body comes back is read as a
                    // string.
                    return await response.Content.ReadAsAsync<string>();
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
        /// <summary>
        /// Opslaan van de response die is terugontvangen van de afnemer
        /// </summary>
        public async Task<string> SaveResponse(int orderTypeId, string receiverMail)
        {
            try
            {
                string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
                using (var client = DossierService.CreateHttpClient(token))
                {
                    // receiverMail is concatenated into the path as the last segment exactly as
                    // given.
                    var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/SaveResponse/" + orderTypeId + "/" + receiverMail);
                    return await response.Content.ReadAsAsync<string>();
                }
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        /// <summary>
        /// Reads the whole file into memory before anything else, so a missing file throws from
        /// File.ReadAllBytes before a token is requested or a request is sent; that exception is
        /// not caught here.
        /// </summary>
        public async Task<bool> UploadBlobFromDiskFile(int orderTypeId, string pathAndFileName)
        {
            var base64String = Convert.ToBase64String(File.ReadAllBytes(pathAndFileName));
            using (var client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false)))
            {
                // Path.GetExtension keeps the leading dot, so orderTypeId 7 and "C:\data\bon.pdf"
                // post the base64 text as a JSON string to
                // ".../uploadblobfrombase64string/7/.pdf".
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + $"/uploadblobfrombase64string/{orderTypeId}/{Path.GetExtension(pathAndFileName)}", base64String);
                return await response.CastOrShowErrorAsync<bool>();
            }
        }

        public async Task<List<BetalingVM>> GetBetalingen(int id)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                // The id is placed in the path of the "betalingen" route.
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/betalingen/" + id);
                return await response.CastOrShowErrorAsync<List<BetalingVM>>(); ;
            }
        }

        /// <summary>
        /// Sends the whole view model so the server computes the inclusive total.
        /// </summary>
        public async Task<decimal> CalculateTotalAmountInclusive(WebApi.ViewModels.OrderTypeVM vm)
        {
            try
            {
                string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
                using (var client = DossierService.CreateHttpClient(token))
                {
                    var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/CalculateTotalAmountInclusive", vm);
                    // EnsureSuccessStatusCode throws on a non-success status; the catch below
                    // turns that, and any other failure, into 0, so a result of 0 can mean a real
                    // zero total or a failed call.
                    return await response.EnsureSuccessStatusCode().Content.ReadAsAsync<decimal>();
                }
            }
            catch (Exception ex)
            {
                return 0;
            }
        }

        /// <summary>
        /// Posts the view model to the "sub" route and returns the view model the server sends
        /// back; it is virtual so subclasses can replace it.
        /// </summary>
        public virtual async Task<WebApi.ViewModels.OrderTypeVM> CreateSub(WebApi.ViewModels.OrderTypeVM vm)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/sub", vm);
                return await response.CastOrShowErrorAsync<WebApi.ViewModels.OrderTypeVM>();
            }
        }

        public async Task<int> GetCountSub(int orderId)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                // The count is requested per order id, not per order type id.
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/countsub/" + orderId);
                return await response.CastOrShowErrorAsync<int>();
            }
        }

        public async Task<WebApi.ViewModels.LeveringVM> GetLevering(int orderTypeId)
        {
            // The using declaration keeps the client alive until the method returns, after the
            // awaited response has been cast.
            using var client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false));
            return await (await client.GetAsync(DossierService.BaseUrl + Controller + "/levering/" + orderTypeId)).CastOrShowErrorAsync<WebApi.ViewModels.LeveringVM>();
        }

        public async Task<List<BackOrderListVM>?> PostBackOrderList(OrderTypeOverviewParameters parameters)
        {

            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/backorderlist", parameters);
                // The list type is nullable, so callers must handle a null result.
                return await response.CastOrShowErrorAsync<List<BackOrderListVM>?>();

            }
        }

        public async Task<List<AsBuiltList>> GetOrderPerKostenplaats(int kostenplaatsId)
        {
            string token = await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false);
            using (var client = DossierService.CreateHttpClient(token))
            {
                // The "asbuilt" route is queried by cost-centre id rather than by order type id.
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/asbuilt/" + kostenplaatsId);
                return await response.CastOrShowErrorAsync<List<AsBuiltList>>();
            }
        }

    }
}
