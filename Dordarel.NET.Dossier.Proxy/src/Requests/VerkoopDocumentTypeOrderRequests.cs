/*
 * Shared document-type-order requests sit on an abstract base that adds default and back-order
 * lookups through GetSpecial. A sales subclass supplies the "verkoopdocumenttypeorder" controller
 * that those lookups resolve against.
 */
using System.Threading.Tasks;
using Dordarel.NET.Common;
using Dordarel.NET.Dossier.Parameters;
using Dordarel.NET.Dossier.WebApi.ViewModels;
using Dordarel.NET.Systeem.Proxy;
using Dordarel.NET.SystemDataContracts;
using System.Net.Http;
using System.Net.Http.Json;

namespace Dordarel.NET.Dossier.Proxy.Requests
{
    /// <summary>
    /// Abstract because Controller is left to subclasses; GetSpecial builds its URL from that
    /// value.
    /// </summary>
    public abstract class DocumentTypeOrderRequests : OverviewModelRequest<DocumentTypeOrderOverviewVM, DocumentTypeOrderVM, BaseOverviewParameters, int>
    {
        protected DocumentTypeOrderRequests() : base() { }

        public Task<DocumentTypeOrderVM> GetDefault(OrderRollen orderrol)
        {
            // The enum is sent as its numeric value, so a role whose underlying value is 2
            // requests "default/2".
            return base.GetSpecial("default/" + ((int)orderrol).ToString());
        }

        public Task<DocumentTypeOrderVM> GetBackOrder()
        {
            return base.GetSpecial("backorder");
        }
    }

    public class VerkoopDocumentTypeOrderRequests : DocumentTypeOrderRequests
    {
        /// <summary>
        /// Shared instance, created once when the type initialises.
        /// </summary>
        public static VerkoopDocumentTypeOrderRequests Instance { get; } = new VerkoopDocumentTypeOrderRequests();

        protected override string Controller
        {
            get { return "verkoopdocumenttypeorder"; }
        }
    }
}
