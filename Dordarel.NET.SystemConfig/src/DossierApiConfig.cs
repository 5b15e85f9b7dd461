/*
 * Holds four nullable string settings; consumers must handle null, as none has a default.
 */
namespace Dordarel.NET.SystemConfig;
public class DossierApiConfig {
    public string? SqlLogin { get;set;}
    public string? SqlPassword { get;set;}
    public string? SqlServer { get;set;}
    public string? DossierWebApiUrl {get;set;}
}
