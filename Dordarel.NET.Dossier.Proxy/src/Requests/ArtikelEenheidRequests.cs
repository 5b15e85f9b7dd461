/*
 * Binds the generic overview requests to the artikeleenheid controller, using its own overview
 * parameters type and int primary keys.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class ArtikelEenheidRequests : OverviewModelRequest<ArtikelEenheidOverviewVM, ArtikelEenheidVM, Dossier.Parameters.ArtikelEenheidOverviewParameters, int>
	{
		public static ArtikelEenheidRequests Instance { get; } = new ArtikelEenheidRequests();

		protected override string Controller => "artikeleenheid";
	}
}
