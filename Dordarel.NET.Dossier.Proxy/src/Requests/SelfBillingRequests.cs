/*
 * Self-billing invoice client on the generic overview base with an int key and the "selfbilling"
 * controller. The extra calls fetch a token, build a disposable client and hit a sub-path, but
 * they handle replies in three ways. Some catch any exception and return its message or a default
 * value. Others defer to CastOrShowErrorAsync. The ledger-account id and the receiver address are
 * appended to URLs as raw path segments.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class SelfBillingRequests : OverviewModelRequest<FactuurOverviewVM,FactuurVM, FactuurOverviewParameters, int>
    {
        public static SelfBillingRequests Instance { get; } = new SelfBillingRequests();

        protected override string Controller
        {
            get { return "selfbilling"; }
        }

        /// <summary>
        /// The result is either the body decoded as a string or, on any exception, that exception's
        /// message, so both outcomes come back as plain text.
        /// </summary>
        public async Task<string> SendReport(int grootboekrekeningId)
        {
            try
            {
                string token = await AuthenticatorService.GetTokenAsync();

                using (HttpClient client = DossierService.CreateHttpClient(token))
                {
                    // The static instance's Controller returns the same constant as this
                    // instance's Controller, so the path is "selfbilling/sendreport/" + id.
                    var response = await client.GetAsync(DossierService.BaseUrl + SelfBillingRequests.Instance.Controller + "/sendreport/" + grootboekrekeningId.ToString());

                    // No status check comes before the read, so a non-success response body is
                    // decoded the same way as a success body.
                    return await response.Content.ReadAsAsync<string>();
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// The mail address is concatenated without encoding as the second path segment, e.g. id 5
        /// gives ".../SaveResponse/5/" + receiverMail; the reply is handled like SendReport's.
        /// </summary>
        public async Task<string> SaveResponse(int grootboekrekeningId, string receiverMail)
        {
            try
            {
                string token = await AuthenticatorService.GetTokenAsync();

                using (HttpClient client = DossierService.CreateHttpClient(token))
                {
                    var response = await client.GetAsync(DossierService.BaseUrl + SelfBillingRequests.Instance.Controller + "/SaveResponse/" + grootboekrekeningId.ToString() + "/" + receiverMail);

                    return await response.Content.ReadAsAsync<string>();
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Posts the report parameters as JSON rather than putting them in the URL, and decodes the
        /// reply as a list of invoice overviews.
        /// </summary>
        public async Task<List<FactuurOverviewVM>> GetFacturatieBasicIncludes_Range(FactuurReportParameters parameters)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + SelfBillingRequests.Instance.Controller + "/basicincludes", parameters);

                return await response.CastOrShowErrorAsync<List<FactuurOverviewVM>>();
            }
        }

        /// <summary>
        /// Any failure, including the non-2xx status rejected by EnsureSuccessStatusCode, returns
        /// 0, so a result of 0 can mean either a genuine zero total or a failed call.
        /// </summary>
        public async Task<decimal> CalculateTotalAmountInclusive(FactuurVM vm)
        {
            try
            {
                string token = await AuthenticatorService.GetTokenAsync();

                using (HttpClient client = DossierService.CreateHttpClient(token))
                {
                    var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/CalculateTotalAmountInclusive", vm);

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<decimal>();
                }
            }
            catch (Exception)
            {
                return default(decimal);
            }
        }

        /// <summary>
        /// GET with the ledger-account id as the last segment; the boolean reply goes through
        /// CastOrShowErrorAsync, unlike the try/catch methods above.
        /// </summary>
        public async Task<bool> SendCopyOfInvoice2Account(int grootboekRekeningId)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + SelfBillingRequests.Instance.Controller + "/SendCopyOfInvoice2Account/" + grootboekRekeningId.ToString());

                return await response.CastOrShowErrorAsync<bool>();
            }
        }
    }
}
