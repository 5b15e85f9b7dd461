/*
 * Event payload for a created order: order type, file path, format flag and blob name.
 */
using System;

namespace Dordarel.NET.Dossier.WebApi.Reports;

public class OrderCreatedEventArgs : EventArgs
{
    public int OrderTypeId { get; set; }

    public string PathAndFileName { get; set; }

    public bool ExportAsPdf { get; set; }

    public string BlobName { get; set; }
}
