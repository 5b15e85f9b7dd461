/*
 * Callback signatures that receive arguments after a document, invoice or order report is created.
 */
namespace Dordarel.NET.Dossier.WebApi.Reports;

public delegate void DocumentCreatedEventHandler(DocumentCreatedEventArgs e);
public delegate void InvoiceReportCreatedEventHandler(InvoiceCreatedEventArgs e);
public delegate void OrderReportCreatedEventHandler(OrderCreatedEventArgs e);
