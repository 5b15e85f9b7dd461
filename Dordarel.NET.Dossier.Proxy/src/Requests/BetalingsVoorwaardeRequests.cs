/*
 * Binds the overview requests to the betalingsvoorwaarde controller, keyed by string rather than
 * int.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class BetalingsVoorwaardeRequests : OverviewModelRequest<BetalingsVoorwaardeOverviewVM, BetalingsVoorwaardeVM, Dossier.Parameters.BaseOverviewParameters, string>
	{
		public static BetalingsVoorwaardeRequests Instance { get; } = new BetalingsVoorwaardeRequests();
		
		protected override string Controller => "betalingsvoorwaarde";
		
		public async Task<BetalingsVoorwaardeVM> GetBetalingsVoorwaardeDefault() 
		{
			// The default model is fetched through the inherited GetSpecial with the segment
			// "new".
			return await GetSpecial("new");
		}
	}
}
