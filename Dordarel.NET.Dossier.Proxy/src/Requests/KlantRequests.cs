/*
 * Client for the klant controller, built on OverviewModelRequest and reached through the shared
 * Instance. The firma-related calls forward to FirmaRequests with this class's Controller, so
 * LeverancierRequests reuses the same helpers under its own route. The remaining calls build their
 * own requests for a report mailing, reminder letters and reminder counters.
 */
using System.Net.Http;
using System.Net.Http.Json;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class KlantRequests : OverviewModelRequest<FirmaOverviewVM, FirmaVM, FirmaOverviewParameters, int>
    {
        public static KlantRequests Instance { get; } = new KlantRequests();

        /// <summary>
        /// Each one-liner passes Controller, so FirmaRequests builds its route under klant.
        /// </summary>
        public Task<ItemsWrapper<OrderTypeVM>> GetOrderDetails(int firmaId, int take, int afgesloten) => FirmaRequests.GetOrderDetails(Controller, firmaId, take, afgesloten);

        public Task<ItemsWrapper<FactuurVM>> GetFactuurDetails(int firmaId, int take) => FirmaRequests.GetFactuurDetails(Controller, firmaId, take);

        public Task<List<Parameters.DataContracts.WachtrekeningReportVM>> GetWachtrekeningen() => FirmaRequests.GetWachtrekeningen(Controller);

        public Task<List<OpenstaandeFactuurOverviewVM>> GetOpenstaandeRekeningen() => FirmaRequests.GetOpenstaandeRekeningen(Controller);

        public Task<bool> AfpuntenWachtrekeningen(List<int> grootboekRekeningIds) => FirmaRequests.AfpuntenWachtrekeningen(Controller, grootboekRekeningIds);

        public Task<int> RekeningenSamenvoegen(int fromFirmaId, int toFirmaId) => FirmaRequests.RekeningenSamenvoegen(Controller, fromFirmaId, toFirmaId);

        public async Task<string> SendReport(string blobName)
        {
            // Every exception is caught and its message returned, including token, network and
            // body-reading failures. The status code is never checked, so callers cannot tell an
            // error text from the server's reply.
            try
            {
                using HttpClient client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false));
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/sendreport", blobName);
                return await response.Content.ReadAsAsync<string>();
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }

        public async Task<List<Dossier.ReportViewModels.Herinneringsbrief_New>> GetHerinneringen(HerinneringsbriefParameters parameters)
        {
            using HttpClient client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false));
            // The reminder selection is posted as JSON, and the letters come back through
            // CastOrShowErrorAsync.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/herinneringen", parameters);
            return await response.CastOrShowErrorAsync<List<Dossier.ReportViewModels.Herinneringsbrief_New>>();
        }

        public async Task<bool> IncrementTellerFactuur(int grootboekRekeningId, byte teller)
        {
            using HttpClient client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false));
            // Uses a GET even though it changes a counter, with the grootboekrekening id and
            // teller as path segments. teller is sent as its decimal number.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/incrementtellerfactuur/" + grootboekRekeningId + "/" + teller);
            return await response.CastOrShowErrorAsync<bool>();
        }

        public async Task<bool> IncrementTellerFacturen(HerinneringsbriefParameters parameters)
        {
            using HttpClient client = DossierService.CreateHttpClient(await Systeem.Proxy.AuthenticatorService.GetTokenAsync(false));
            // Bulk variant that posts the same parameter type as GetHerinneringen.
            var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/incrementtellerfacturen", parameters);
            return await response.CastOrShowErrorAsync<bool>();
        }

        /// <summary>
        /// Although declared last, this override supplies the route for every call above.
        /// </summary>
        protected override string Controller => "klant";
    }
}
