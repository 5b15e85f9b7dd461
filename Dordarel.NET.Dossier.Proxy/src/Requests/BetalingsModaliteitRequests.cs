/*
 * Binds the generic overview requests to the BetalingsModaliteit controller, using int keys.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
	public class BetalingsModaliteitRequests : OverviewModelRequest<BetalingsModaliteitOverviewVM, BetalingsModaliteitVM, Dossier.Parameters.BaseOverviewParameters, int>
	{
		public static BetalingsModaliteitRequests Instance { get; } = new BetalingsModaliteitRequests();
		
		protected override string Controller => "BetalingsModaliteit";

        public async Task<BetalingsModaliteitVM> GetBetalingsModaliteitNew() 
		{
			// Requests a BetalingsModaliteitVM through the inherited GetSpecial with the segment
			// "new".
			return await GetSpecial("new");
		}
	}
}
