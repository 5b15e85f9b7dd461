/*
 * Sales invoice client built on FactuurRequests with the "verkoopfactuur" controller. It adds
 * register and deregister calls for two receive channels. Registering sends a GET and
 * deregistering sends a DELETE to the same path. Each call fetches a token, uses its own
 * disposable client and decodes a boolean through CastOrShowErrorAsync.
 */
using System;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class VerkoopFactuurRequests : FactuurRequests
    {
        public static VerkoopFactuurRequests Instance { get; } = new VerkoopFactuurRequests();

        protected override string Controller
        {
            get { return "verkoopfactuur"; }
        }

        /// <summary>
        /// Registers the notification channel with a GET; DeRegisterComaxNotificationReceive below
        /// removes it with a DELETE on the same path.
        /// </summary>
        public virtual async Task<bool> RegisterComaxNotificationReceive()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/comax_notification_receive");

                return await response.CastOrShowErrorAsync<bool>();
            }
        }

        /// <summary>
        /// Registers the invoice-message-response channel with a GET;
        /// DeRegisterComaxInvoiceMessageResponseReceive below removes it with a DELETE on the same
        /// path.
        /// </summary>
        public virtual async Task<bool> RegisterComaxInvoiceMessageResponseReceive()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.GetAsync(DossierService.BaseUrl + Controller + "/comax_invoicemessageresponse_receive");

                return await response.CastOrShowErrorAsync<bool>();
            }
        }


        /// <summary>
        /// Same URL as RegisterComaxNotificationReceive; only the HTTP verb changes, to DELETE.
        /// </summary>
        public virtual async Task<bool> DeRegisterComaxNotificationReceive()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/comax_notification_receive");

                return await response.CastOrShowErrorAsync<bool>();
            }
        }

        /// <summary>
        /// Same URL as RegisterComaxInvoiceMessageResponseReceive, sent as DELETE.
        /// </summary>
        public virtual async Task<bool> DeRegisterComaxInvoiceMessageResponseReceive()
        {
            string token = await AuthenticatorService.GetTokenAsync();

            using (HttpClient client = DossierService.CreateHttpClient(token))
            {
                var response = await client.DeleteAsync(DossierService.BaseUrl + Controller + "/comax_invoicemessageresponse_receive");

                return await response.CastOrShowErrorAsync<bool>();
            }
        }
    }
}
