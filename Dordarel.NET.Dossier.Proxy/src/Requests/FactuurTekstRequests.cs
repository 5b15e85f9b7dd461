/*
 * Request class for the "factuurtekst" route, reached through the shared Instance and relying on
 * the inherited overview and model calls.
 */
using System.Net.Http;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class FactuurTekstRequests :
        OverviewModelRequest<FactuurTekstOverviewVM, FactuurTekstVM, BaseOverviewParameters, int>
    {
        public static FactuurTekstRequests Instance { get; } = new FactuurTekstRequests();

        protected override string Controller => "factuurtekst";
    }
}
