/*
 * Sales version of DocumentTypeOrderEdit, differing only in passing
 * VerkoopDocumentTypeOrderRequests.Instance to its base.
 */
using Dordarel.NET.BaseOrders;
using Dordarel.NET.Dossier.Proxy.Requests;

namespace Dordarel.NET.VerkoopOrders.Plugin
{
    public class VerkoopDocumentTypeOrderEdit : DocumentTypeOrderEdit
    {
        public VerkoopDocumentTypeOrderEdit() : base(VerkoopDocumentTypeOrderRequests.Instance) { }
    }
}
