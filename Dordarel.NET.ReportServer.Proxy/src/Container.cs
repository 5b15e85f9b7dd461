/*
 * Calls report-server actions under the Rapport controller over HTTP and returns either a created
 * report or the data behind it. Every method runs the same sequence: get a token from
 * AuthenticatorService, build a new HttpClient through ReportServerService.CreateHttpClient, send
 * one request to BaseUrl plus controller, action and id, reject non-success statuses, and
 * deserialize the body. The Create methods return ReportCreated, with an Id, a BlobName and a
 * Base64Report string, while the Get methods return order or invoice data contracts. Nothing is
 * cached between calls, so each call fetches its own token and disposes its own client.
 */
using Dordarel.NET.Dossier.Reports.Design.DataContracts;
using Dordarel.NET.Settings;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using System.Net.Http.Json;
using Dordarel.NET.Systeem.Proxy;

namespace Dordarel.NET.ReportServer.Proxy
{
    /// <summary>
    /// Result of a Create call. An instance built by the parameterless constructor has Id 0 and
    /// null BlobName and Base64Report, and this is the form the catch blocks return on failure.
    /// </summary>
    public class ReportCreated
    {
        public int Id { get; set; }
        public string BlobName { get; set; }
        public string Base64Report { get; set; }

        public ReportCreated()
        { }
    }

    /// <summary>
    /// Every method here catches all exceptions, including token, network, status and
    /// deserialization failures. Create methods then return an empty ReportCreated, Get methods
    /// return null and CreateHerinneringRapporten returns a list of one empty ReportCreated, so
    /// callers must check the result rather than catch.
    /// </summary>
    public class RapportRequests
    {
        /// <summary>
        /// Second URL segment of every request, placed after BaseUrl and before the action name.
        /// </summary>
        private const string _controller = "Rapport";

        public static async Task<ReportCreated> CreateOrderRapport(int orderTypeId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/CreateOrderRapport/{2}", ReportServerService.BaseUrl, _controller, orderTypeId));

                    // Any non-2xx status, such as a 404 for an unknown id, throws here and ends in
                    // the catch, so a missing report looks the same as a lost connection.
                    response.EnsureSuccessStatusCode();

                    // ReadAsAsync chooses a formatter from the response content type, and the
                    // Accept header set by CreateHttpClient asks for JSON.
                    return await response.Content.ReadAsAsync<ReportCreated>();
                }
            }
            catch (Exception)
            {
                return new ReportCreated();
            }
        }

        /// <summary>
        /// Same request shape as CreateOrderRapport but against GetOrderReportData, returning the
        /// OrderDC contract instead of a finished report.
        /// </summary>
        public static async Task<OrderDC> GetOrderReportData(int orderTypeId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/GetOrderReportData/{2}", ReportServerService.BaseUrl, _controller, orderTypeId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<OrderDC>();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Back-order counterpart of CreateOrderRapport; only the action name in the URL differs.
        /// </summary>
        public static async Task<ReportCreated> CreateBackOrderRapport(int orderTypeId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/CreateBackOrderRapport/{2}", ReportServerService.BaseUrl, _controller, orderTypeId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<ReportCreated>();
                }
            }
            catch (Exception)
            {
                return new ReportCreated();
            }
        }

        /// <summary>
        /// Back-order counterpart of GetOrderReportData, also deserialized as OrderDC.
        /// </summary>
        public static async Task<OrderDC> GetBackOrderReportData(int orderTypeId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/GetBackOrderReportData/{2}", ReportServerService.BaseUrl, _controller, orderTypeId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<OrderDC>();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Takes grootboekRekeningId rather than an order type id, and puts it unchanged into the
        /// last URL segment.
        /// </summary>
        public static async Task<ReportCreated> CreateFactuurRapport(int grootboekRekeningId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/CreateFactuurRapport/{2}", ReportServerService.BaseUrl, _controller, grootboekRekeningId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<ReportCreated>();
                }
            }
            catch (Exception)
            {
                return new ReportCreated();
            }
        }

        /// <summary>
        /// Reads FactuurDC for the same grootboekRekeningId that CreateFactuurRapport accepts.
        /// </summary>
        public static async Task<FactuurDC> GetFactuurReportData(int grootboekRekeningId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/GetFactuurReportData/{2}", ReportServerService.BaseUrl, _controller, grootboekRekeningId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<FactuurDC>();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Calls GetImportedEInvoiceReportData and returns the same FactuurDC contract as
        /// GetFactuurReportData, so callers can handle both results alike.
        /// </summary>
        public static async Task<FactuurDC> GetImportedEInvoiceReportData(int grootboekRekeningId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/GetImportedEInvoiceReportData/{2}", ReportServerService.BaseUrl, _controller, grootboekRekeningId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<FactuurDC>();
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The only POST in this class: the parameters object is sent as the request body instead
        /// of an id in the URL, and the reply is read as a list of ReportCreated.
        /// </summary>
        public static async Task<List<ReportCreated>> CreateHerinneringRapporten(HerinneringsbriefParameters parameters)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    // Posts to the CreateHerinneringRapport action, and PostAsJsonAsync serializes
                    // parameters with System.Text.Json.
                    HttpResponseMessage response = await client.PostAsJsonAsync(String.Format("{0}{1}/CreateHerinneringRapport", ReportServerService.BaseUrl, _controller), parameters);

                    response.EnsureSuccessStatusCode();

                    // An empty JSON array gives an empty list, so a count of zero means success
                    // with no reports, while the failure path returns a count of one.
                    return await response.Content.ReadAsAsync<List<ReportCreated>>();
                }
            }
            catch (Exception)
            {
                // One empty ReportCreated marks the failure, as the single Create methods return.
                return new List<ReportCreated> { new ReportCreated() };
            }
        }

        /// <summary>
        /// Same GET pattern as CreateFactuurRapport, aimed at the CreateAankoopFactuurRapport
        /// action.
        /// </summary>
        public static async Task<ReportCreated> CreateAankoopFactuurRapport(int grootboekRekeningId)
        {
            try
            {
                var token = await AuthenticatorService.GetTokenAsync(false);

                using (HttpClient client = ReportServerService.CreateHttpClient(token))
                {
                    HttpResponseMessage response = await client.GetAsync(String.Format("{0}{1}/CreateAankoopFactuurRapport/{2}", ReportServerService.BaseUrl, _controller, grootboekRekeningId));

                    response.EnsureSuccessStatusCode();

                    return await response.Content.ReadAsAsync<ReportCreated>();
                }
            }
            catch (Exception)
            {
                return new ReportCreated();
            }
        }
    }
}
