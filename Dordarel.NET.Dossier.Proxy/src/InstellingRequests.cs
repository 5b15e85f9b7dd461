/*
 * Reads and writes report printer settings over HTTP, on top of the inherited overview requests
 * for the instelling view models. Every method builds a new authorized client from a freshly
 * fetched token, appends a path under the controller name to BaseUrl, and passes the response to
 * CastOrShowErrorAsync to get the typed result. Getters use GET, while setters POST the list as
 * JSON and return the server's boolean.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class InstellingRequests : OverviewModelRequest<InstellingOverviewVM, InstellingVM, BaseOverviewParameters, int>
        {
            public static InstellingRequests Instance { get; } = new InstellingRequests();

            protected override string Controller => "instelling";

            public async Task<List<RxPrintInfo>> GetReportPrintersInfo()
            {
                using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());

                // Instance.Controller gives "instelling", so this requests BaseUrl followed by
                // instelling/reportprintersinfo; the path is appended to BaseUrl without adding a
                // separator.
                return await (await client.GetAsync($"{DossierService.BaseUrl}{Instance.Controller}/reportprintersinfo")).CastOrShowErrorAsync<List<RxPrintInfo>>();
            }

            public async Task<BindingList<ReportPrintersVM>> GetReportPrinters()
            {
                using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());

                return await (await client.GetAsync($"{DossierService.BaseUrl}{Instance.Controller}/reportprinters")).CastOrShowErrorAsync<BindingList<ReportPrintersVM>>();
            }

            /// <summary>
            /// Posts the whole list to the same path that GetReportPrinters reads, so a list
            /// fetched there can be edited and sent back here.
            /// </summary>
            public async Task<bool> SetReportPrinters(BindingList<ReportPrintersVM> reportPrinters)
            {
                using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());

                return await (await client.PostAsJsonAsync($"{DossierService.BaseUrl}{Instance.Controller}/reportprinters", reportPrinters)).CastOrShowErrorAsync<bool>();
            }

            public async Task<BindingList<ReportGebruikerPrintersVM>> GetReportGebruikerPrinters()
            {
                using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());

                return await (await client.GetAsync($"{DossierService.BaseUrl}{Instance.Controller}/reportgebruikerprinters")).CastOrShowErrorAsync<BindingList<ReportGebruikerPrintersVM>>();
            }

            /// <summary>
            /// Counterpart of GetReportGebruikerPrinters: it uses the same path, with the list
            /// serialized to JSON as the POST body.
            /// </summary>
            public async Task<bool> SetReportGebruikerPrinters(BindingList<ReportGebruikerPrintersVM> reportGebruikerPrinters)
            {
                using HttpClient client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());

                return await (await client.PostAsJsonAsync($"{DossierService.BaseUrl}{Instance.Controller}/reportgebruikerprinters", reportGebruikerPrinters)).CastOrShowErrorAsync<bool>();
            }
        }
    }
}
