/*
 * Holds a single nullable string setting that stays null unless assigned.
 */
namespace Dordarel.NET.SystemConfig;
public class CommonConfig {
    public string? PublishedEnvironment {get;set;}
}
