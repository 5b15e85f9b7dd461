using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Dossier.Parameters.DataContracts;
using Dordarel.NET.Dossier.Parameters;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Beheer en beschikbaar stellen van het webapi project
    /// </summary>
    public class ProjectRequests : OverviewModelRequest<ProjectOverviewVM, ProjectVM, BaseOverviewParameters, int>
    {
        /// <summary>
        /// Singleton instance
        /// </summary>
        public static ProjectRequests Instance { get; } = new ProjectRequests();

        /// <summary>
        /// Requests go to BaseUrl + "Project"; all behaviour comes from the base class.
        /// </summary>
        protected override string Controller => "Project";
    }
}
