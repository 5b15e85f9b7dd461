/*
 * Report definitions client on the generic overview base with a string key and the "report"
 * controller. It replaces the base single-item fetch and adds a combined create-or-update call
 * that posts the whole view model. Both methods fetch a token, build a disposable client and
 * decode the reply through CastOrShowErrorAsync.
 */
using System;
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
    public class ReportRequests : OverviewModelRequest<ReportOverviewVM, ReportVM, BaseOverviewParameters, string>
    {
        public static ReportRequests Instance { get; } = new ReportRequests();

        protected override string Controller
        {
            get { return "report"; }
        }

        /// <summary>
        /// Builds BaseUrl + "report/" + id. Calling ToString on a string returns the same text, and
        /// a null id throws NullReferenceException before any request is sent.
        /// </summary>
        public override async Task<ReportVM> GetByPK(string id)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/" + id.ToString());

                return await response.CastOrShowErrorAsync<ReportVM>();
            }
        }

        public virtual async Task<ReportVM> CreateOrUpdate(ReportVM vm)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                // A single endpoint covers both insert and update; the returned model is the
                // server's copy after saving.
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/createorupdate", vm);

                return await response.CastOrShowErrorAsync<ReportVM>();
            }
        }
    }
}
