/*
 * Binds account classes to the generic overview request base, keyed by string, by supplying only
 * the "rekeningklasse" controller path; all requests come from the base class.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class RekeningKlasseRequests : OverviewModelRequest<RekeningKlasseOverviewVM, RekeningKlasseVM, RekeningKlasseOverviewParameters, string>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static RekeningKlasseRequests Instance { get; } = new RekeningKlasseRequests();

        protected override string Controller
        {
            get { return "rekeningklasse"; }
        }
    }
}
