/*
 * Languages client on the generic overview base with an int key and the "taal" controller. It adds
 * a shortcut that searches by description text.
 */
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    public class TaalRequests : OverviewModelRequest<TaalOverviewVM, TaalVM, TaalOverviewParameters, int>
    {
        public static TaalRequests Instance { get; } = new TaalRequests();

        protected override string Controller
        {
            get { return "taal"; }
        }

        /// <summary>
        /// Wraps the text in TaalOverviewParameters and delegates to the inherited Get. Being a
        /// `new` member, it is reached only through a TaalRequests-typed reference.
        /// </summary>
        public new Task<ItemsWrapper<TaalOverviewVM>> Get(string omschrijving)
        {
            return base.Get(new TaalOverviewParameters() { Omschrijving = omschrijving });
        }
    }
}
