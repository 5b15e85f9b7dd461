/*
 * Requests Briefhoofding records by a composite key, BriefhoofdingVMPK, whose Dagboek1 and TaalId
 * both become URL path segments.
 */
using Dordarel.NET.Systeem.Proxy;
using System.Net.Http;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Holds both parts of the key, and GetByPK places them into the request path in order.
    /// </summary>
    public class BriefhoofdingVMPK
    {
        public String? Dagboek1 { get; set; }
        public int TaalId { get; set; }
    }
    public class BriefhoofdingRequests : OverviewModelRequest<BriefhoofdingOverviewVM, BriefhoofdingVM, Dossier.Parameters.BaseOverviewParameters, BriefhoofdingVMPK>
    {
        public static BriefhoofdingRequests Instance { get; } = new BriefhoofdingRequests();
        protected override string Controller => "briefhoofding";

        public async Task<BriefhoofdingVM> GetByPK(BriefhoofdingVMPK pk)
        {
            using var client = DossierService.CreateHttpClient(await AuthenticatorService.GetTokenAsync());
            // Example: Dagboek1 "VK" and TaalId 2 request 'briefhoofding/VK/2'. Dagboek1 is
            // inserted unescaped, and a null Dagboek1 leaves an empty segment, as in
            // 'briefhoofding//2'.
            var response = await client.GetAsync(DossierService.BaseUrl + Instance.Controller + "/" + pk.Dagboek1 + "/"+ pk.TaalId.ToString());
            return (await response.CastOrShowErrorAsync<BriefhoofdingVM>());
        }
    }
}
