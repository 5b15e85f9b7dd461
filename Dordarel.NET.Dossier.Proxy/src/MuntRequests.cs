/*
 * Fetches the default munt record with a GET to BaseUrl plus munt/default, using a freshly
 * authorized client that is disposed when the method returns.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class MuntRequests
        {
            /// <summary>
            /// The trailing slash here lets the action name be appended directly after the
            /// controller.
            /// </summary>
            private const string controller = "munt/";
            public static async Task<MuntVM> GetDefault()
            {
                using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
                return await (await client.GetAsync($"{DossierService.BaseUrl}{controller}default")).CastOrShowErrorAsync<MuntVM>();
            }
        }
    }
}
