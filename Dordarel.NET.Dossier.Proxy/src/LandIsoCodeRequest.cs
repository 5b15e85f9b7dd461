/*
 * Maps the inherited overview requests to the landisocode route with string keys, and adds a
 * shortcut that passes "national" to the inherited GetSpecial.
 */
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using System.Threading.Tasks;

namespace Dordarel.NET.Dossier.Proxy
{
    namespace Requests
    {
        public class LandIsoCodeRequest : OverviewModelRequest<LandIsoCodeOverviewVM, LandIsoCodeVM, LandIsoCodeOverviewParameters, string>
        {
            public static LandIsoCodeRequest Instance { get; } = new LandIsoCodeRequest();

            protected override string Controller => "landisocode";
            /// <summary>
            /// Returns the inherited GetSpecial task directly, without awaiting it here.
            /// </summary>
            public Task<LandIsoCodeVM> GetLandIsoCode_WhereNational()
            {
                return GetSpecial("national");
            }
        }
    }
}
