/*
 * Holds three nullable string settings, each null until assigned, with no validation.
 */
namespace Dordarel.NET.SystemConfig;
public class SendGridConfig
{
    public string? ApiKey {get;set;}
    public string? Mail {get;set;}
    public string? Name {get;set;}
}
