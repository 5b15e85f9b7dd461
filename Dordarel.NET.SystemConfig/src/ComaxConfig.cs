/*
 * Holds four nullable string settings; nothing here checks their form or presence.
 */
namespace Dordarel.NET.SystemConfig;
public class ComaxConfig
{
    public string? ClientId { get;set;}
    public string? WebApiUrl {get;set;}
    public string? WebHookUrl {get;set;}
    public string? Authority {get;set;}
}
