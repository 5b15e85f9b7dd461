/*
 * Holds one nullable string setting, null until assigned, with no validation.
 */
namespace Dordarel.NET.SystemConfig;
public class KbcConfig
{
    public string? StorageAccount {get;set;}
}
