/*
 * Queues a bank statement file for processing by posting its file name to the dossier service's
 * "statements/new" endpoint. The call awaits only the send and never reads the response.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public static class StatementsRequests
    {
        const string controller = "statements";

        /// <summary>
        /// The returned task completes once the POST returns, whatever status the server gives,
        /// because the response is discarded.
        /// </summary>
        public static async Task PostInQueue(string fileName)
        {
            var token = await AuthenticatorService.GetTokenAsync();

            var vm = new Statement2ProcessNew()
            {
                FileName = fileName
            };

            using (var client = DossierService.CreateHttpClient(token))
            {
                await client.PostAsJsonAsync(DossierService.BaseUrl + "statements/new", vm);
            }
        }
    }
}
