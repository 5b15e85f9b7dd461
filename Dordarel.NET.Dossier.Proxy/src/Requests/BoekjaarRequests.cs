/*
 * Client for the boekjaar controller, built on OverviewModelRequest and reached through the shared
 * Instance. It adds a lookup by date, defaults for a new record through GetSpecial, and a close
 * call.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class BoekjaarRequests : OverviewModelRequest<BoekjaarOverviewVM, BoekjaarVM, BoekjaarOverviewParameters, int>
    {
        public static BoekjaarRequests Instance { get; } = new BoekjaarRequests();

        protected override string Controller => "boekjaar";

        public async Task<BoekjaarVM?> GetWhereDatum(DateTime datum, bool afgesloten)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // The date is formatted as yyyy-MM-dd, so any time part is dropped, and afgesloten
            // becomes True or False in the path.
            var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/wheredatum/" + datum.ToString("yyyy-MM-dd") + "/" + afgesloten);
            return await response.CastOrShowErrorAsync<BoekjaarVM?>();
        }

        public Task<BoekjaarVM?> GetDefaultsForNew() => GetSpecial("new");

        public async Task<bool> Afsluiten(int boekjaarId)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync(false));
            // A PUT with no body, which names the boekjaar only through the path.
            var response = await client.PutAsync(DossierService.BaseUrl + Controller + "/afsluiten/" + boekjaarId, null);
            // IsDirty is set before the response is checked, so it becomes true even when closing
            // fails.
            IsDirty = true;
            return await response.CastOrShowErrorAsync<bool>();
        }
    }
}
