/*
 * Template client on the generic overview base with an int key and the "Template" controller. It
 * adds a bulk auto-create call that returns the created templates and a call that deletes every
 * template. Each method fetches a token and uses its own disposable client.
 */
using System;
using System.Threading.Tasks;
using System.Collections.Generic;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class TemplateRequests : OverviewModelRequest<TemplateOverviewVM, TemplateVM, FirmaOverviewParameters, int>
    {
        public static TemplateRequests Instance { get; } = new TemplateRequests();

        protected override string Controller
        {
            get { return "Template"; }
        }

        public async Task<List<TemplateOverviewVM>> AutoCreateTemplate(int hitCount, int aantalJaar)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                // The anonymous object is posted as JSON with two fields named after the
                // arguments, hitCount and aantalJaar.
                var response = await client.PostAsJsonAsync(DossierService.BaseUrl + Controller + "/autocreate", new { hitCount, aantalJaar });

                return await response.CastOrShowErrorAsync<List<TemplateOverviewVM>>();
            }
        }

        public async Task DeleteAll()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                // The response is not inspected, so the task completes the same way whether or not
                // the server deleted anything.
                await client.DeleteAsync(DossierService.BaseUrl + Controller + "/all");
            }
        }
    }
}
