/*
 * Customer balance overviews through the generic base with an int key and the "saldiklanten"
 * controller; all requests are inherited.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class SaldiKlantenRequests : OverviewModelRequest<FactuurOverviewVM, FactuurSaldiVM, BaseOverviewParameters, int>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static SaldiKlantenRequests Instance { get; } = new SaldiKlantenRequests();

        protected override string Controller
        {
            get { return "saldiklanten"; }
        }
    }
}
