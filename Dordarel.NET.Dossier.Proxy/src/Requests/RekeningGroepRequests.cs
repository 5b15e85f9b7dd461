/*
 * Binds account groups to the generic overview request base, keyed by string, by supplying only
 * the "rekeninggroep" controller path; every operation comes from the base class.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class RekeningGroepRequests : OverviewModelRequest<RekeningGroepOverviewVM, RekeningGroepVM, RekeningGroepOverviewParameters, string>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static RekeningGroepRequests Instance { get; } = new RekeningGroepRequests();

        protected override string Controller
        {
            get { return "rekeninggroep"; }
        }
    }
}
