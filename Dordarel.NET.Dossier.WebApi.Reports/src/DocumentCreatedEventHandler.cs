/*
 * Delegate type for callbacks that take a DocumentCreatedEventArgs and return nothing.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.WebApi.Reports
{
    public delegate void DocumentCreatedEventHandler(DocumentCreatedEventArgs e);
}
