/*
 * Tax-role client on the generic overview base with an int key. Every request is inherited, and
 * only the "TaksRol" controller path is supplied.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class TaksRolRequests : OverviewModelRequest<TaksRolOverviewVM, TaksRolVM, BaseOverviewParameters, int>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static TaksRolRequests Instance { get; } = new TaksRolRequests();

        protected override string Controller
        {
            get { return "TaksRol"; }
        }
    }
}
