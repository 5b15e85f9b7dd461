/*
 * Holds two nullable string settings, each null until a caller assigns it.
 */
namespace Dordarel.NET.SystemConfig;
public class CodaboxConfig {
    public string? WebApiUrl {get;set;}
    public string? XSoftwareCompany {get;set;}
}
