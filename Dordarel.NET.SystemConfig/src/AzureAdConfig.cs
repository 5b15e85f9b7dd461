/*
 * Groups six nullable string settings; none has a default, so each reads null until assigned.
 */
namespace Dordarel.NET.SystemConfig;
public class AzureAdConfig {
    public string? Audience {get;set;}
    public string? ClientId {get;set;}
    public string? Domain {get;set;}
    public string? Instance {get;set;}
    public string? TenantId {get;set;}
    public string? OutlookClientId {get;set;}
}
