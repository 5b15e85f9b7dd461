/*
 * Binds the generic overview requests to the aantal controller, using base overview parameters and
 * int keys.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class AantalRequests : OverviewModelRequest<AantalOverviewVM, AantalVM, Dossier.Parameters.BaseOverviewParameters, int>
	{
		public static AantalRequests Instance { get; } = new AantalRequests();

		protected override string Controller => "aantal";
	}
}
