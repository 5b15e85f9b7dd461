/*
 * Holds seven nullable string settings; none has a default, so callers must check each for null
 * before use.
 */
namespace Dordarel.NET.SystemConfig;
public class RecommandConfig
{
    public string? AuthenticationKey {get;set;}
    public string? AuthenticationSecret {get;set;}
    public string? TeamId {get;set;}
    public string? WebApiUrl {get;set;}
    public string? WebHookUrl {get;set;}
    public string? Authority {get;set;}
    public string? Secret {get;set;}
}
