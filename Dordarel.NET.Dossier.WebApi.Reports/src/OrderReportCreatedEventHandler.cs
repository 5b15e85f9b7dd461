/*
 * Delegate type for callbacks that take an OrderCreatedEventArgs and return nothing.
 */
using Dordarel.NET.Dossier.WebApi.ViewModels;

namespace Dordarel.NET.Dossier.WebApi.Reports
{
    public delegate void OrderReportCreatedEventHandler(OrderCreatedEventArgs e);
}
