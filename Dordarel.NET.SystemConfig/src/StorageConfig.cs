/*
 * Holds seven nullable string settings without defaults.
 */
namespace Dordarel.NET.SystemConfig;
public class StorageConfig {
    public string? AccountKey {get;set;}
    public string? AccountName {get;set;}
    public string? AzureWebJobsStorage {get;set;}
    public string? Container {get;set;}
    public string? OutlookWebApiInvoices {get;set;}
    /// <summary>
    /// Kept apart from AccountName and AccountKey; nothing here derives one from the others or
    /// keeps them consistent.
    /// </summary>
    public string? ConnectionString {get;set;}
    public string? BillitOutgoingQueue { get;set;}
}
