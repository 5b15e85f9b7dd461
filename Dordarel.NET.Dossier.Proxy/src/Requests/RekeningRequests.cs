/*
 * Accounts client on the generic overview base with an int key and the "rekening" controller, plus
 * six lookups that each return a single account overview. Every lookup fetches a token, builds a
 * client, issues a GET on BaseUrl + Controller + "/" + a fixed name, and decodes through
 * CastOrShowErrorAsync. Three lookups take no input; the other three append an amount as the last
 * path segment. Nothing is cached, so each call makes its own round trip.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class RekeningRequests : OverviewModelRequest<RekeningOverviewVM, RekeningVM, RekeningOverviewParameters, int>
    {
        public static RekeningRequests Instance { get; } = new RekeningRequests();

        /// <summary>
        /// Used by the base class and by every lookup below to build its URL, so changing it moves
        /// all account requests together.
        /// </summary>
        protected override string Controller
        {
            get { return "rekening"; }
        }

        /// <summary>
        /// Fixed-name lookup with no parameters; the server decides which account is returned.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening_BTWvoorschot()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/BTWvoorschot");

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }

        public async Task<RekeningOverviewVM> GetRekening_Geldbeweging()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/Geldbeweging");

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }

        public async Task<RekeningOverviewVM> GetRekening_TerugvordbareBTWbankkosten()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/TerugvordbareBTWbankkosten");

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }

        /// <summary>
        /// decimal.ToString() with no arguments formats with the thread's current culture, so 12.5
        /// is sent as "12.5" or "12,5" depending on that culture.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening_KortingKontant(decimal bedrag)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/KortingKontant/" + bedrag.ToString());

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }

        /// <summary>
        /// Same URL pattern as the previous lookup, with the amount formatted by the current
        /// culture before it is appended to the path.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening_Betalingsverschil(decimal bedrag)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/Betalingsverschil/" + bedrag.ToString());

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }

        /// <summary>
        /// Same URL pattern as the two lookups above: the amount becomes the final path segment.
        /// </summary>
        public async Task<RekeningOverviewVM> GetRekening_Kredietbeperking(decimal bedrag)
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/Kredietbeperking/" + bedrag.ToString());

                return await response.CastOrShowErrorAsync<RekeningOverviewVM>();
            }
        }
    }
}
