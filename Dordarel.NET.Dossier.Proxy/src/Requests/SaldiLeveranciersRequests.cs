/*
 * Supplier balance overviews through the generic base with an int key and the "saldileveranciers"
 * controller. The view models match the customer balance client, and only the path differs.
 */
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class SaldiLeveranciersRequests : OverviewModelRequest<FactuurOverviewVM,FactuurSaldiVM, BaseOverviewParameters, int>
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static SaldiLeveranciersRequests Instance { get; } = new SaldiLeveranciersRequests();

        protected override string Controller
        {
            get { return "saldileveranciers"; }
        }
    }
}
