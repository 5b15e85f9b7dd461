/*
 * Binds the generic overview requests to the artikelgroep controller, using int keys.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Net.Http;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class ArtikelGroepRequests : OverviewModelRequest<ArtikelGroepOverviewVM, ArtikelGroepVM, Dossier.Parameters.ArtikelGroepOverviewParameters, int>
    {
        public static ArtikelGroepRequests Instance { get; } = new ArtikelGroepRequests();

        protected override string Controller => "artikelgroep";

        public async Task<ArtikelGroepVM> GetArtikelGroepNew()
        {
            // Delegates to the inherited GetSpecial with the segment "new" and returns the
            // ArtikelGroepVM it yields.
            return await GetSpecial("new");
        }
    }
}
