/*
 * Holds four nullable string settings with no defaults and no validation of their values.
 */
namespace Dordarel.NET.SystemConfig;
public class BillitConfig {
    public string? AccountantPartyID { get;set;}
    public string? ApiKey { get;set;}
    public string? WebApiUrl { get;set;}
    public string? WebHookUrl { get;set;}
}
