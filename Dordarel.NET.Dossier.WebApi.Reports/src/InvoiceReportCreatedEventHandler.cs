/*
 * Delegate type of InvoiceCreated, which receives the blob name and ledger account details.
 */
namespace Dordarel.NET.Dossier.WebApi.Reports
{
    public delegate void InvoiceReportCreatedEventHandler(InvoiceCreatedEventArgs e);
}
