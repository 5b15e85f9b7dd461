/*
 * Holds seven nullable string settings without defaults or validation.
 */
namespace Dordarel.NET.SystemConfig;
public class SystemApiConfig {
    public string? AFClientId {get;set;}
    public string? AFClientSecret { get; set; }
    public string? AFUser { get; set; }
    public string? DefaultConnection {get;set;}
    public string? PrivilegedUser { get; set; }
    public string? SystemWebApiUrl {get;set;}
    /// <summary>
    /// Kept as a string, so parsing it into another type and handling null fall to the consumer.
    /// </summary>
    public string? DefaultDossierId { get; set;}
}
