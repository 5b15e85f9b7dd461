/*
 * Binds the shared order document-type edit form to the purchase document-type request singleton,
 * so every request it makes goes there.
 */
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.AankoopOrders.Plugin
{
    public class AankoopDocumentTypeOrderEdit : DocumentTypeOrderEdit
    {
        public AankoopDocumentTypeOrderEdit() : base(AankoopDocumentTypeOrderRequests.Instance) { }
    }
}
