/*
 * Binds account subgroups to the generic overview request base, keyed by string, by supplying only
 * the "rekeningsubgroep" controller path; every request comes from the base class.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class RekeningSubgroepRequests : OverviewModelRequest<RekeningSubgroepOverviewVM, RekeningSubgroepVM, RekeningSubgroepOverviewParameters, string>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static RekeningSubgroepRequests Instance { get; } = new RekeningSubgroepRequests();

        protected override string Controller
        {
            get { return "rekeningsubgroep"; }
        }
    }
}
